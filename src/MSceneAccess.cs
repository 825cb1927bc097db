public partial class MSceneAccess {
  public MSceneAccess() {
  }
  public partial class Client : MMIServiceBase.Client, MSceneAccess.Iface, MSceneAccess.ISync, MMIServiceBase.ISync {
    public Client(Thrift.Protocol.TProtocol prot) : this(prot, prot) {
    }

    public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) : base(iprot, oprot) {
    }

    /// <summary>
    /// Blocking round trip. send_GetSceneObjects writes and flushes the request, then
    /// recv_GetSceneObjects waits for the next message on iprot_. A failure reported by the peer
    /// surfaces here as a thrown TApplicationException, not as a null or empty return.
    /// </summary>
    public System.Collections.Generic.List<MSceneObject> GetSceneObjects() {
      send_GetSceneObjects();
      return recv_GetSceneObjects();
    }

    /// <summary>
    /// The message header carries the method name, the Call message type and the seqid_ value
    /// inherited from the base client. The peer looks the method up by this name string, so it must
    /// match the name the other side dispatches on.
    /// </summary>
    public void send_GetSceneObjects() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSceneObjects", Thrift.Protocol.TMessageType.Call, seqid_));
      // The argument struct for this call has no fields, so writing it produces only an empty
      // struct closed by a stop marker.
      GetSceneObjects_args _args13 = new GetSceneObjects_args();
      _args13.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flushing pushes the buffered request onto the wire. Without it, a buffered transport could
      // keep the bytes locally, and the following recv call would wait for a reply to a request
      // the peer never received.
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads exactly one message from iprot_ and takes it as the reply to the last send. Two calls
    /// on one client must therefore not overlap: each send_ has to be followed by its own recv_
    /// before the next request starts.
    /// </summary>
    public System.Collections.Generic.List<MSceneObject> recv_GetSceneObjects() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      // An Exception-type message carries a TApplicationException in place of the result struct.
      // It is read first, then ReadMessageEnd closes the message so the stream is aligned for the
      // next call, and only then is it thrown.
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      // result.Read sets __isset.success only when field 0 arrives with the List wire type. A list
      // with zero elements still counts as set, so a scene with no objects comes back as an empty
      // list rather than an exception.
      GetSceneObjects_result result = new GetSceneObjects_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      // Reached when the reply had no usable field 0. That happens when the sender left Success
      // null or unset, or when field 0 arrived with a different wire type and was skipped.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetSceneObjects failed: unknown result");
    }

    /// <summary>
    /// Sends the id as field 1 of GetSceneObjectByID_args, then blocks until the single-struct
    /// reply is read.
    /// </summary>
    public MSceneObject GetSceneObjectByID(string id) {
      send_GetSceneObjectByID(id);
      return recv_GetSceneObjectByID();
    }

    public void send_GetSceneObjectByID(string id) {
      // The same header layout as every other call: method name, Call type and the inherited
      // seqid_. Only the name string distinguishes this request from the others on the wire.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSceneObjectByID", Thrift.Protocol.TMessageType.Call, seqid_));
      GetSceneObjectByID_args _args15 = new GetSceneObjectByID_args();
      // Assigning through the property also sets __isset.id. A null id is still marked set, but
      // Write leaves it out because of its null check, so the peer sees no field 1.
      _args15.Id = id;
      _args15.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The reply is either an Exception message or a GetSceneObjectByID_result holding one
    /// MSceneObject struct in field 0.
    /// </summary>
    public MSceneObject recv_GetSceneObjectByID() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      // On an Exception message, the exception struct is consumed and the message ended before
      // throwing, so no leftover bytes disturb the next reply read from iprot_.
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetSceneObjectByID_result result = new GetSceneObjectByID_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The flag is set as soon as field 0 arrives as a Struct, before its contents are read. A
      // struct that arrives but fails while reading throws from result.Read instead of reaching
      // this test.
      if (result.__isset.success) {
        return result.Success;
      }
      // No field 0 of Struct type came back, so there is no object to return and the call fails
      // with MissingResult.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetSceneObjectByID failed: unknown result");
    }

    /// <summary>
    /// Lookup by name: the name travels as field 1 of GetSceneObjectByName_args, and the reply
    /// holds at most one MSceneObject.
    /// </summary>
    public MSceneObject GetSceneObjectByName(string name) {
      send_GetSceneObjectByName(name);
      return recv_GetSceneObjectByName();
    }

    public void send_GetSceneObjectByName(string name) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSceneObjectByName", Thrift.Protocol.TMessageType.Call, seqid_));
      GetSceneObjectByName_args _args17 = new GetSceneObjectByName_args();
      // The name is stored with its presence flag. Write sends it only when it is both flagged and
      // non-null.
      _args17.Name = name;
      _args17.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The error and success handling is identical to recv_GetSceneObjectByID. Only the result
    /// class and the error text differ.
    /// </summary>
    public MSceneObject recv_GetSceneObjectByName() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetSceneObjectByName_result result = new GetSceneObjectByName_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // A reply that carried field 0 as a Struct returns the object read from it. Any other reply
      // falls through to MissingResult.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetSceneObjectByName failed: unknown result");
    }

    /// <summary>
    /// Range query with two arguments. position goes out as struct field 1 and range as double
    /// field 2, and the reply is a list of MSceneObject.
    /// </summary>
    public System.Collections.Generic.List<MSceneObject> GetSceneObjectsInRange(MVector3 position, double range) {
      send_GetSceneObjectsInRange(position, range);
      return recv_GetSceneObjectsInRange();
    }

    public void send_GetSceneObjectsInRange(MVector3 position, double range) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSceneObjectsInRange", Thrift.Protocol.TMessageType.Call, seqid_));
      GetSceneObjectsInRange_args _args19 = new GetSceneObjectsInRange_args();
      // MVector3 is sent by reference inside the args object. If position is null, its flag is
      // still set, but Write omits field 1.
      _args19.Position = position;
      // A double is never null, so once Range is assigned, field 2 is always written. For example,
      // range 0.0 is sent as an explicit 0.0, not dropped.
      _args19.Range = range;
      _args19.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the list reply. An empty list returns normally, while a missing list raises
    /// MissingResult.
    /// </summary>
    public System.Collections.Generic.List<MSceneObject> recv_GetSceneObjectsInRange() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      // Exception messages take priority: the result struct is never read on this path, and the
      // exception replaces any return value.
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetSceneObjectsInRange_result result = new GetSceneObjectsInRange_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Set when field 0 arrived as a List, even one with a count of zero.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetSceneObjectsInRange failed: unknown result");
    }

    /// <summary>
    /// No arguments; the reply is a list of MCollider structs read in wire order.
    /// </summary>
    public System.Collections.Generic.List<MCollider> GetColliders() {
      send_GetColliders();
      return recv_GetColliders();
    }

    public void send_GetColliders() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetColliders", Thrift.Protocol.TMessageType.Call, seqid_));
      // Empty argument struct: the request body is just the struct begin, a stop marker and the
      // struct end.
      GetColliders_args _args21 = new GetColliders_args();
      _args21.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the list reply for GetColliders. It follows the same pattern as the other
    /// list-returning calls: exception first, then result field 0, then MissingResult.
    /// </summary>
    public System.Collections.Generic.List<MCollider> recv_GetColliders() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetColliders_result result = new GetColliders_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // A zero-length list still sets the flag, so "no colliders" and "no answer" stay
      // distinguishable: the first returns an empty list, the second throws.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetColliders failed: unknown result");
    }

    /// <summary>
    /// Single-collider lookup. The id is sent as field 1, and one MCollider comes back in field 0.
    /// </summary>
    public MCollider GetColliderById(string id) {
      send_GetColliderById(id);
      return recv_GetColliderById();
    }

    public void send_GetColliderById(string id) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetColliderById", Thrift.Protocol.TMessageType.Call, seqid_));
      GetColliderById_args _args23 = new GetColliderById_args();
      // Presence is tracked by the setter. Leaving Id unassigned and assigning null both result in
      // no field 1 on the wire.
      _args23.Id = id;
      _args23.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reply handling for the collider lookup: an exception message throws, field 0 as a Struct
    /// returns, anything else throws MissingResult.
    /// </summary>
    public MCollider recv_GetColliderById() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetColliderById_result result = new GetColliderById_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Returns the MCollider created and filled by GetColliderById_result.Read.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetColliderById failed: unknown result");
    }

    /// <summary>
    /// Range query for colliders. It has the same argument layout as GetSceneObjectsInRange:
    /// position as field 1 and range as double field 2.
    /// </summary>
    public System.Collections.Generic.List<MCollider> GetCollidersInRange(MVector3 position, double range) {
      send_GetCollidersInRange(position, range);
      return recv_GetCollidersInRange();
    }

    public void send_GetCollidersInRange(MVector3 position, double range) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCollidersInRange", Thrift.Protocol.TMessageType.Call, seqid_));
      GetCollidersInRange_args _args25 = new GetCollidersInRange_args();
      // Stored with the presence flag set. Write checks both that flag and null before emitting
      // field 1.
      _args25.Position = position;
      // Because the flag is set here unconditionally, field 2 is always part of this request.
      _args25.Range = range;
      _args25.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the collider list reply. Element order in the returned list is the order of the
    /// elements in the reply.
    /// </summary>
    public System.Collections.Generic.List<MCollider> recv_GetCollidersInRange() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetCollidersInRange_result result = new GetCollidersInRange_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Set by result.Read only when field 0 came in with the List type.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetCollidersInRange failed: unknown result");
    }

    /// <summary>
    /// No arguments; the reply is a list of MMesh structs.
    /// </summary>
    public System.Collections.Generic.List<MMesh> GetMeshes() {
      send_GetMeshes();
      return recv_GetMeshes();
    }

    public void send_GetMeshes() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetMeshes", Thrift.Protocol.TMessageType.Call, seqid_));
      // The argument struct carries no fields, so only the struct framing and stop marker are
      // written.
      GetMeshes_args _args27 = new GetMeshes_args();
      _args27.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the mesh list reply, or throws an exception sent by the peer or MissingResult.
    /// </summary>
    public System.Collections.Generic.List<MMesh> recv_GetMeshes() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetMeshes_result result = new GetMeshes_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // An empty mesh list returns normally because the list object is assigned, and flagged,
      // before its count is read.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetMeshes failed: unknown result");
    }

    /// <summary>
    /// Mesh lookup: the id goes out as field 1, and a single MMesh struct is expected in field 0.
    /// </summary>
    public MMesh GetMeshByID(string id) {
      send_GetMeshByID(id);
      return recv_GetMeshByID();
    }

    public void send_GetMeshByID(string id) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetMeshByID", Thrift.Protocol.TMessageType.Call, seqid_));
      GetMeshByID_args _args29 = new GetMeshByID_args();
      // Setting Id marks it present. Write still drops a null Id, so the peer would see the
      // argument as absent.
      _args29.Id = id;
      _args29.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads either an exception message or a GetMeshByID_result. The exception path ends the
    /// message before throwing so the stream stays aligned.
    /// </summary>
    public MMesh recv_GetMeshByID() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetMeshByID_result result = new GetMeshByID_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Field 0 arrived as a Struct, so the MMesh built by result.Read is returned.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetMeshByID failed: unknown result");
    }

    /// <summary>
    /// No arguments; returns the transforms as a list of MTransform in reply order.
    /// </summary>
    public System.Collections.Generic.List<MTransform> GetTransforms() {
      send_GetTransforms();
      return recv_GetTransforms();
    }

    public void send_GetTransforms() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetTransforms", Thrift.Protocol.TMessageType.Call, seqid_));
      // Only the empty struct body is written for this call.
      GetTransforms_args _args31 = new GetTransforms_args();
      _args31.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The result is read into a fresh GetTransforms_result, so nothing carries over between calls.
    /// </summary>
    public System.Collections.Generic.List<MTransform> recv_GetTransforms() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetTransforms_result result = new GetTransforms_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // True only when the reply contained field 0 as a List. An empty list still passes.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetTransforms failed: unknown result");
    }

    /// <summary>
    /// Transform lookup by id. The id is field 1 of the request, and the reply is a single
    /// MTransform struct.
    /// </summary>
    public MTransform GetTransformByID(string id) {
      send_GetTransformByID(id);
      return recv_GetTransformByID();
    }

    public void send_GetTransformByID(string id) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetTransformByID", Thrift.Protocol.TMessageType.Call, seqid_));
      GetTransformByID_args _args33 = new GetTransformByID_args();
      // The setter marks the argument present. A null id is flagged but omitted when written.
      _args33.Id = id;
      _args33.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The same three outcomes as the other single-object calls: an exception is thrown, an object
    /// is returned, or MissingResult.
    /// </summary>
    public MTransform recv_GetTransformByID() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetTransformByID_result result = new GetTransformByID_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Returns the MTransform read from field 0 of the reply.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetTransformByID failed: unknown result");
    }

    /// <summary>
    /// No arguments; returns a list of MAvatar.
    /// </summary>
    public System.Collections.Generic.List<MAvatar> GetAvatars() {
      send_GetAvatars();
      return recv_GetAvatars();
    }

    public void send_GetAvatars() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAvatars", Thrift.Protocol.TMessageType.Call, seqid_));
      // The request body is an empty struct.
      GetAvatars_args _args35 = new GetAvatars_args();
      _args35.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the avatar list reply. An exception message is thrown before any result is parsed.
    /// </summary>
    public System.Collections.Generic.List<MAvatar> recv_GetAvatars() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAvatars_result result = new GetAvatars_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // A list of zero avatars is set and returned. Only a reply without a List-typed field 0
      // reaches the MissingResult throw.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAvatars failed: unknown result");
    }

    /// <summary>
    /// Avatar lookup by id, sent as field 1 of GetAvatarByID_args.
    /// </summary>
    public MAvatar GetAvatarByID(string id) {
      send_GetAvatarByID(id);
      return recv_GetAvatarByID();
    }

    public void send_GetAvatarByID(string id) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAvatarByID", Thrift.Protocol.TMessageType.Call, seqid_));
      GetAvatarByID_args _args37 = new GetAvatarByID_args();
      // Id presence is flagged by the setter. Write emits field 1 only for a non-null, flagged
      // value.
      _args37.Id = id;
      _args37.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reply handling for the avatar lookup: an exception message, or a result struct with the
    /// avatar in field 0.
    /// </summary>
    public MAvatar recv_GetAvatarByID() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAvatarByID_result result = new GetAvatarByID_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The MAvatar instance was created by result.Read and filled from the stream.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAvatarByID failed: unknown result");
    }

    /// <summary>
    /// Avatar lookup by name. The name is field 1 of GetAvatarByName_args, a different struct from
    /// the id lookup even though both use field number 1.
    /// </summary>
    public MAvatar GetAvatarByName(string name) {
      send_GetAvatarByName(name);
      return recv_GetAvatarByName();
    }

    public void send_GetAvatarByName(string name) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAvatarByName", Thrift.Protocol.TMessageType.Call, seqid_));
      GetAvatarByName_args _args39 = new GetAvatarByName_args();
      // Flagged on assignment. A null name is left out of the request by Write.
      _args39.Name = name;
      _args39.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the reply for the name lookup, with the same exception and MissingResult handling as
    /// the id lookup.
    /// </summary>
    public MAvatar recv_GetAvatarByName() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAvatarByName_result result = new GetAvatarByName_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Field 0 arrived as a Struct, so the avatar read from it is returned.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAvatarByName failed: unknown result");
    }

    /// <summary>
    /// Range query for avatars. The second argument is named distance, not range as in the other
    /// two range queries, and that name is also used for field 2 on the wire.
    /// </summary>
    public System.Collections.Generic.List<MAvatar> GetAvatarsInRange(MVector3 position, double distance) {
      send_GetAvatarsInRange(position, distance);
      return recv_GetAvatarsInRange();
    }

    public void send_GetAvatarsInRange(MVector3 position, double distance) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAvatarsInRange", Thrift.Protocol.TMessageType.Call, seqid_));
      GetAvatarsInRange_args _args41 = new GetAvatarsInRange_args();
      // Position is flagged as present. A null position is still omitted by Write.
      _args41.Position = position;
      // Distance is a double, so once assigned it is always written as field 2.
      _args41.Distance = distance;
      _args41.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the avatar list reply for the range query.
    /// </summary>
    public System.Collections.Generic.List<MAvatar> recv_GetAvatarsInRange() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAvatarsInRange_result result = new GetAvatarsInRange_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // An empty list is a valid set result, returned as-is.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAvatarsInRange failed: unknown result");
    }

    /// <summary>
    /// Returns a plain double. The reply must carry field 0 with the Double wire type, otherwise
    /// MissingResult is thrown.
    /// </summary>
    public double GetSimulationTime() {
      send_GetSimulationTime();
      return recv_GetSimulationTime();
    }

    public void send_GetSimulationTime() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSimulationTime", Thrift.Protocol.TMessageType.Call, seqid_));
      // No arguments for the time query; only an empty struct is sent.
      GetSimulationTime_args _args43 = new GetSimulationTime_args();
      _args43.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the time reply. A double result has no null case, so the flag alone decides whether a
    /// value arrived.
    /// </summary>
    public double recv_GetSimulationTime() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetSimulationTime_result result = new GetSimulationTime_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The flag is set only when field 0 arrived as a Double. A reply containing 0.0 sets it and
      // returns 0.0, which is distinct from a missing value.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetSimulationTime failed: unknown result");
    }

    /// <summary>
    /// No arguments; returns one MSceneUpdate struct read from field 0 of the reply.
    /// </summary>
    public MSceneUpdate GetSceneChanges() {
      send_GetSceneChanges();
      return recv_GetSceneChanges();
    }

    public void send_GetSceneChanges() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetSceneChanges", Thrift.Protocol.TMessageType.Call, seqid_));
      // The request body is the empty GetSceneChanges_args struct.
      GetSceneChanges_args _args45 = new GetSceneChanges_args();
      _args45.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the reply for GetSceneChanges: an exception is thrown, or the update struct is
    /// returned, or MissingResult is thrown.
    /// </summary>
    public MSceneUpdate recv_GetSceneChanges() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetSceneChanges_result result = new GetSceneChanges_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Set when field 0 came in as a Struct and was read into a new MSceneUpdate.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetSceneChanges failed: unknown result");
    }

    /// <summary>
    /// Returns the same result type as GetSceneChanges (MSceneUpdate) but is a separate method with
    /// its own name on the wire.
    /// </summary>
    public MSceneUpdate GetFullScene() {
      send_GetFullScene();
      return recv_GetFullScene();
    }

    public void send_GetFullScene() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetFullScene", Thrift.Protocol.TMessageType.Call, seqid_));
      // Empty argument struct for GetFullScene.
      GetFullScene_args _args47 = new GetFullScene_args();
      _args47.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the full-scene reply. The handling mirrors recv_GetSceneChanges, with its own result
    /// class and error text.
    /// </summary>
    public MSceneUpdate recv_GetFullScene() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetFullScene_result result = new GetFullScene_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Returns the MSceneUpdate read from field 0. A reply without that field throws below.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetFullScene failed: unknown result");
    }

    /// <summary>
    /// No arguments; one MNavigationMesh struct is expected back in field 0.
    /// </summary>
    public MNavigationMesh GetNavigationMesh() {
      send_GetNavigationMesh();
      return recv_GetNavigationMesh();
    }

    public void send_GetNavigationMesh() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetNavigationMesh", Thrift.Protocol.TMessageType.Call, seqid_));
      // The request carries only the empty struct for GetNavigationMesh.
      GetNavigationMesh_args _args49 = new GetNavigationMesh_args();
      _args49.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the navigation mesh reply or the peer's exception.
    /// </summary>
    public MNavigationMesh recv_GetNavigationMesh() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetNavigationMesh_result result = new GetNavigationMesh_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The flag is set when field 0 arrived as a Struct and was read into a new MNavigationMesh.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetNavigationMesh failed: unknown result");
    }

    /// <summary>
    /// Two string arguments, fileFormat as field 1 and selection as field 2; the reply is a raw
    /// byte array.
    /// </summary>
    public byte[] GetData(string fileFormat, string selection) {
      send_GetData(fileFormat, selection);
      return recv_GetData();
    }

    public void send_GetData(string fileFormat, string selection) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetData", Thrift.Protocol.TMessageType.Call, seqid_));
      GetData_args _args51 = new GetData_args();
      // Each string has its own flag, so the two arguments are written independently.
      _args51.FileFormat = fileFormat;
      // If selection is null, only field 1 goes out. The peer then sees no selection field at all
      // rather than an empty string.
      _args51.Selection = selection;
      _args51.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the binary reply. The bytes are returned without any decoding.
    /// </summary>
    public byte[] recv_GetData() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetData_result result = new GetData_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Set whenever field 0 arrived with the String wire type. A zero-length array counts as a
      // value and is returned, not treated as missing.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetData failed: unknown result");
    }

    /// <summary>
    /// No arguments; returns a list of MAttachment in reply order.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> GetAttachments() {
      send_GetAttachments();
      return recv_GetAttachments();
    }

    public void send_GetAttachments() {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAttachments", Thrift.Protocol.TMessageType.Call, seqid_));
      // Empty argument struct for GetAttachments.
      GetAttachments_args _args53 = new GetAttachments_args();
      _args53.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the attachment list reply, or throws the peer's exception or MissingResult.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> recv_GetAttachments() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAttachments_result result = new GetAttachments_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // An empty attachment list still passes this test because the list was assigned before its
      // elements were read.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAttachments failed: unknown result");
    }

    /// <summary>
    /// The id is sent as field 1; unlike the other id lookups, the reply is a list of MAttachment
    /// rather than a single struct.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> GetAttachmentsByID(string id) {
      send_GetAttachmentsByID(id);
      return recv_GetAttachmentsByID();
    }

    public void send_GetAttachmentsByID(string id) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAttachmentsByID", Thrift.Protocol.TMessageType.Call, seqid_));
      GetAttachmentsByID_args _args55 = new GetAttachmentsByID_args();
      // The argument is flagged on assignment and skipped by Write if null.
      _args55.Id = id;
      _args55.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads a list reply for an id-based query, so zero matches come back as an empty list, not as
    /// MissingResult.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> recv_GetAttachmentsByID() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAttachmentsByID_result result = new GetAttachmentsByID_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // True when field 0 was a List, including a list with zero elements.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAttachmentsByID failed: unknown result");
    }

    /// <summary>
    /// Name-based attachment query: the name goes out as field 1, and a list comes back.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> GetAttachmentsByName(string name) {
      send_GetAttachmentsByName(name);
      return recv_GetAttachmentsByName();
    }

    public void send_GetAttachmentsByName(string name) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAttachmentsByName", Thrift.Protocol.TMessageType.Call, seqid_));
      GetAttachmentsByName_args _args57 = new GetAttachmentsByName_args();
      // Flagged on assignment. A null name means the request carries no field 1.
      _args57.Name = name;
      _args57.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the list reply for the name-based query.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> recv_GetAttachmentsByName() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAttachmentsByName_result result = new GetAttachmentsByName_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Returns the list built element by element in GetAttachmentsByName_result.Read.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAttachmentsByName failed: unknown result");
    }

    /// <summary>
    /// Sends one id as field 1 and returns a list of MAttachment. The list holds whatever elements
    /// the reply carried, in their wire order.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> GetAttachmentsChildrenRecursive(string id) {
      send_GetAttachmentsChildrenRecursive(id);
      return recv_GetAttachmentsChildrenRecursive();
    }

    public void send_GetAttachmentsChildrenRecursive(string id) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAttachmentsChildrenRecursive", Thrift.Protocol.TMessageType.Call, seqid_));
      GetAttachmentsChildrenRecursive_args _args59 = new GetAttachmentsChildrenRecursive_args();
      // Flagged on assignment; omitted from the request if null.
      _args59.Id = id;
      _args59.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the list reply for GetAttachmentsChildrenRecursive.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> recv_GetAttachmentsChildrenRecursive() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAttachmentsChildrenRecursive_result result = new GetAttachmentsChildrenRecursive_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // An empty reply list is returned as an empty List, not as an error.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAttachmentsChildrenRecursive failed: unknown result");
    }

    /// <summary>
    /// The same argument and reply layout as GetAttachmentsChildrenRecursive, but under its own
    /// method name and with its own args and result classes.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> GetAttachmentsParentsRecursive(string id) {
      send_GetAttachmentsParentsRecursive(id);
      return recv_GetAttachmentsParentsRecursive();
    }

    public void send_GetAttachmentsParentsRecursive(string id) {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAttachmentsParentsRecursive", Thrift.Protocol.TMessageType.Call, seqid_));
      GetAttachmentsParentsRecursive_args _args61 = new GetAttachmentsParentsRecursive_args();
      // The id is stored with its presence flag for Write to check.
      _args61.Id = id;
      _args61.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the list reply for GetAttachmentsParentsRecursive.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> recv_GetAttachmentsParentsRecursive() {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      GetAttachmentsParentsRecursive_result result = new GetAttachmentsParentsRecursive_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Returns the list read from field 0. A reply without it reaches the MissingResult throw.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAttachmentsParentsRecursive failed: unknown result");
    }
  }

  /// <summary>
  /// The methods a scene implementation provides, one for each call of the Client and with its
  /// signature. A method that returns null makes the client throw MissingResult.
  /// </summary>
  public interface ISync : MMIServiceBase.ISync {
    System.Collections.Generic.List<MSceneObject> GetSceneObjects();
    MSceneObject GetSceneObjectByID(string id);
    MSceneObject GetSceneObjectByName(string name);
    /// <summary>
    /// position and range travel as fields 1 and 2 of GetSceneObjectsInRange_args.
    /// </summary>
    System.Collections.Generic.List<MSceneObject> GetSceneObjectsInRange(MVector3 position, double range);
    System.Collections.Generic.List<MCollider> GetColliders();
    MCollider GetColliderById(string id);
    System.Collections.Generic.List<MCollider> GetCollidersInRange(MVector3 position, double range);
    System.Collections.Generic.List<MMesh> GetMeshes();
    MMesh GetMeshByID(string id);
    System.Collections.Generic.List<MTransform> GetTransforms();
    MTransform GetTransformByID(string id);
    System.Collections.Generic.List<MAvatar> GetAvatars();
    MAvatar GetAvatarByID(string id);
    MAvatar GetAvatarByName(string name);
    /// <summary>
    /// The second parameter is named distance, matching field 2 of GetAvatarsInRange_args.
    /// </summary>
    System.Collections.Generic.List<MAvatar> GetAvatarsInRange(MVector3 position, double distance);
    /// <summary>
    /// The return type is a primitive double, so an implementation cannot return null here.
    /// </summary>
    double GetSimulationTime();
    MSceneUpdate GetSceneChanges();
    MSceneUpdate GetFullScene();
    MNavigationMesh GetNavigationMesh();
    /// <summary>
    /// The returned array is sent back as binary field 0 of GetData_result.
    /// </summary>
    byte[] GetData(string fileFormat, string selection);
    System.Collections.Generic.List<MAttachment> GetAttachments();
    System.Collections.Generic.List<MAttachment> GetAttachmentsByID(string id);
    System.Collections.Generic.List<MAttachment> GetAttachmentsByName(string name);
    System.Collections.Generic.List<MAttachment> GetAttachmentsChildrenRecursive(string id);
    System.Collections.Generic.List<MAttachment> GetAttachmentsParentsRecursive(string id);
  }

  /// <summary>
  /// The interface the Client lists beside ISync; it adds nothing to it.
  /// </summary>
  public interface Iface : ISync {
  }

  /// <summary>
  /// Argument struct for GetSceneObjects, with no fields. Write emits only the struct framing and a
  /// stop marker, and Read discards anything the peer sends. It is marked serializable so .NET
  /// serializers can handle it alongside the Thrift protocols.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjects_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetSceneObjects_args() {
    }

    /// <summary>
    /// Reads field headers until Stop. With no declared fields, every incoming field goes to the
    /// default branch and is skipped by its wire type.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      // The depth counter is raised here and lowered in finally, so a throw while reading still
      // restores it. The protocol uses this count to cap how deeply structs may nest.
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          // The Stop type ends the struct. Without this check the loop would read past the struct
          // into following data.
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              // Skip consumes the whole value of the given type, including nested structs and
              // containers, so the next ReadFieldBegin starts at a field header.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        // Runs even when Read throws, so the recursion depth is not left raised on the protocol.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes an empty struct: begin, stop marker, end. The depth counter is raised for the
    /// duration, the same as in Read.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjects_args");
        oprot.WriteStructBegin(struc);
        // With no fields to send, the stop marker is the whole body. The reader's loop ends on it
        // immediately.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value for GetSceneObjects as field 0. The Isset flag separates "an empty list arrived"
  /// from "nothing arrived", and recv_GetSceneObjects uses that to choose between returning and
  /// throwing MissingResult.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjects_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MSceneObject> _success;
    /// <summary>
    /// Presence flags, all false in a new instance. Only the Success setter turns the flag on, and
    /// Read reaches that setter when it accepts field 0.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assigning through this property sets the flag even for a null list. Write still leaves a
    /// null list out.
    /// </summary>
    public System.Collections.Generic.List<MSceneObject> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetSceneObjects_result() {
    }

    /// <summary>
    /// Only field 0 with the List type fills Success. Any other field ID, or field 0 with another
    /// type, is skipped and leaves the flag false.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              // The type check guards against a peer whose field 0 has a different type. Such a
              // field is skipped instead of being misread as a list.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A fresh list replaces Success before the elements are read. A repeated field 0
                  // in one message would therefore replace the earlier list rather than add to it.
                  Success = new System.Collections.Generic.List<MSceneObject>();
                  // The list header gives the element type and count. With a count of 3, the loop
                  // runs three times, and each pass reads one MSceneObject struct and appends it
                  // in order.
                  Thrift.Protocol.TList _list100 = iprot.ReadListBegin();
                  for( int _i101 = 0; _i101 < _list100.Count; ++_i101)
                  {
                    MSceneObject _elem102;
                    // Each element is a new object filled by its own Read, so list entries never
                    // share an instance.
                    _elem102 = new MSceneObject();
                    _elem102.Read(iprot);
                    Success.Add(_elem102);
                  }
                  // Closes the container so the protocol is positioned at the next field header.
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits field 0 only when the flag is on and the list is non-null; otherwise just the stop
    /// marker is written.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjects_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // Both conditions are needed: the flag alone would let a null list reach Success.Count,
        // and a non-null list that was never assigned through the setter does not occur because
        // the field is private.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The header records element type Struct and Success.Count before the elements are
              // written, so the list must not change during the loop. Changing a List during
              // foreach also makes the enumeration throw.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MSceneObject _iter103 in Success)
              {
                // Each element writes itself as a nested struct, raising the protocol's recursion
                // depth again inside its own Write.
                _iter103.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        // The stop marker ends the struct; the reader's loop depends on it to terminate.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetSceneObjectByID, holding one string as field 1. Field 1 is the number
  /// both sides match on, so renumbering it on one side only would make the other side skip the
  /// value.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjectByID_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// True once Id has been assigned through its setter, including an assignment of null.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// The setter is the only way the flag gets set. Read uses it too, so a received id is marked
    /// present.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetSceneObjectByID_args() {
    }

    /// <summary>
    /// Keeps field 1 only if it arrives with the String type. Field 1 with any other type is
    /// skipped, leaving Id null and unflagged.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Assigning through the property marks the id present for later use by Write or by
                // the handling code.
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 only for a flagged, non-null Id, followed by the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjectByID_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // The null test prevents WriteString from receiving null. The flag test keeps an id that
        // was never assigned off the wire.
        if (Id != null && __isset.id) {
          // The field name is given for protocols that write names. Read matches on ID 1 and the
          // String type, not on this text.
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetSceneObjectByID: a single MSceneObject as struct field 0, with an Isset
  /// flag for presence.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjectByID_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MSceneObject _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False in a new instance; the Success setter sets it.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Setting Success flags it even when the value is null. Write still omits a null object, so
    /// the reader finds no field 0.
    /// </summary>
    public MSceneObject Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetSceneObjectByID_result() {
    }

    /// <summary>
    /// Accepts field 0 only with the Struct type. Any other field is skipped by type, which leaves
    /// the flag false.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The new object is assigned first, which sets the flag, and is then filled in
                // place. If its Read throws, the exception leaves this Read through the finally
                // block.
                Success = new MSceneObject();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the object as field 0 only when it is flagged and non-null, then the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjectByID_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            // The nested object serializes its own fields between WriteFieldBegin and
            // WriteFieldEnd.
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetSceneObjectByName: one string, name, as field 1.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjectByName_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _name;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set by the Name setter, including when null is assigned.
      /// </summary>
      public bool name;
    }
    public Isset __isset;

    /// <summary>
    /// Assigning marks the name present. Read assigns through here as well.
    /// </summary>
    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public GetSceneObjectByName_args() {
    }

    /// <summary>
    /// Field 1 must be a String to be kept; anything else is skipped and the name stays null.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // The received name is stored with its flag set, ready for the handling side to
                // read.
                Name = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits field 1 only when Name is flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjectByName_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // Both checks must pass. An empty string is non-null, so it is written as a zero-length
        // string rather than omitted.
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetSceneObjectByName: one MSceneObject as struct field 0.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjectByName_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MSceneObject _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Starts false and is set only through the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Flags the value on assignment, null included. Write drops a null object regardless.
    /// </summary>
    public MSceneObject Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetSceneObjectByName_result() {
    }

    /// <summary>
    /// Field 0 with the Struct type becomes a new MSceneObject. Everything else is skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The object is assigned before it is filled, so the flag is already on while its
                // fields are read.
                Success = new MSceneObject();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 for a flagged, non-null object; otherwise only the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjectByName_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          // A null Success here means the reader gets an empty struct.
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Two arguments for the range query: Position as struct field 1 and Range as double field 2.
  /// Each has its own flag, so either one can be sent without the other.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjectsInRange_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MVector3 _position;
    private double _range;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// One flag per argument. Range is a value type, so its flag is the only record of whether it
      /// was given.
      /// </summary>
      public bool position;
      public bool range;
    }
    public Isset __isset;

    /// <summary>
    /// Flags the position on assignment. Null is flagged too, but not written.
    /// </summary>
    public MVector3 Position {
      get {
        return _position;
      }
      set {
        __isset.position = true;
        this._position = value;
      }
    }

    /// <summary>
    /// Flags the range on assignment. Without an assignment, Range reads as 0.0 but is reported as
    /// not set.
    /// </summary>
    public double Range {
      get {
        return _range;
      }
      set {
        __isset.range = true;
        this._range = value;
      }
    }

    public GetSceneObjectsInRange_args() {
    }

    /// <summary>
    /// Field 1 must be a Struct and field 2 a Double to be accepted. A mismatched type on either ID
    /// is skipped, leaving that argument unset.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Position is created and flagged before its fields are read, then filled by
                // MVector3.Read.
                Position = new MVector3();
                Position.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Double) {
                // ReadDouble consumes the eight-byte value of the Double wire type; the setter
                // marks it present.
                Range = iprot.ReadDouble();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes each argument only if it is flagged, with a null check for the reference-typed
    /// position. The stop marker follows.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjectsInRange_args");
        oprot.WriteStructBegin(struc);
        // The one TField object is reused for both fields. Each block sets name, type and ID again
        // before WriteFieldBegin.
        var field = new Thrift.Protocol.TField();
        // An unassigned or null Position drops field 1 entirely, so the peer reads no position.
        if (Position != null && __isset.position) {
          field.Name = "position";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Position.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // No null check is possible or needed for a double. A default-constructed args object
        // sends no range, while Range = 0 sends an explicit 0.0.
        if (__isset.range) {
          field.Name = "range";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Range);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetSceneObjectsInRange: a list of MSceneObject in field 0.
  /// </summary>
  [System.Serializable]
  public class GetSceneObjectsInRange_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MSceneObject> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Starts false; Read sets it through the Success setter when field 0 arrives as a List.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// A null list assigned here is flagged but never written.
    /// </summary>
    public System.Collections.Generic.List<MSceneObject> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetSceneObjectsInRange_result() {
    }

    /// <summary>
    /// Reads field 0 as a list of MSceneObject structs. Other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // The list is assigned, and therefore flagged, before the count is known. A
                  // count of 0 leaves an empty, flagged list.
                  Success = new System.Collections.Generic.List<MSceneObject>();
                  // For example, a count of 2 yields two loop passes and a two-element list in
                  // wire order.
                  Thrift.Protocol.TList _list104 = iprot.ReadListBegin();
                  for( int _i105 = 0; _i105 < _list104.Count; ++_i105)
                  {
                    MSceneObject _elem106;
                    _elem106 = new MSceneObject();
                    _elem106.Read(iprot);
                    Success.Add(_elem106);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the list only when it is flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneObjectsInRange_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The count is taken once for the header. The foreach must then produce exactly that
              // many elements for the reader's count to match.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MSceneObject _iter107 in Success)
              {
                _iter107.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetColliders; it writes only framing and a stop marker.
  /// </summary>
  [System.Serializable]
  public class GetColliders_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetColliders_args() {
    }

    /// <summary>
    /// No fields are declared, so every incoming field is skipped by type until Stop.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        // The depth counter is restored in finally whether or not Read completed.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// The body is just the stop marker between struct begin and end.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetColliders_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetColliders: a list of MCollider in field 0, with a presence flag.
  /// </summary>
  [System.Serializable]
  public class GetColliders_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MCollider> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set only through the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assigning flags presence, including for null.
    /// </summary>
    public System.Collections.Generic.List<MCollider> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetColliders_result() {
    }

    /// <summary>
    /// Accepts field 0 only as a List; each element is read as an MCollider struct.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is created for each accepted field 0, so a repeated field 0
                  // replaces the earlier contents.
                  Success = new System.Collections.Generic.List<MCollider>();
                  // The header count drives the loop. A count of 0 leaves an empty but flagged
                  // list, which the client returns as-is.
                  Thrift.Protocol.TList _list108 = iprot.ReadListBegin();
                  for( int _i109 = 0; _i109 < _list108.Count; ++_i109)
                  {
                    MCollider _elem110;
                    _elem110 = new MCollider();
                    _elem110.Read(iprot);
                    Success.Add(_elem110);
                  }
                  // Closes the list container before the field itself is closed.
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits field 0 only for a flagged, non-null list.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetColliders_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The element type is Struct and the count is Success.Count at this moment; the list
              // must keep that size while the loop writes it.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MCollider _iter111 in Success)
              {
                _iter111.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetColliderById: one string id as field 1.
  /// </summary>
  [System.Serializable]
  public class GetColliderById_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Tracks whether Id was assigned, null included.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// Assigning flags the id. Read assigns through here when field 1 arrives as a String.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetColliderById_args() {
    }

    /// <summary>
    /// Field 1 with the String type is kept; field 1 with another type and all unknown IDs are
    /// skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 only for a flagged, non-null id.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetColliderById_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // An empty id string passes both checks and is sent as a zero-length string.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetColliderById: one MCollider struct in field 0.
  /// </summary>
  [System.Serializable]
  public class GetColliderById_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MCollider _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False until the Success setter runs.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Setting flags presence. Write omits a null collider.
    /// </summary>
    public MCollider Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetColliderById_result() {
    }

    /// <summary>
    /// Field 0 must arrive as a Struct; other types and IDs are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The collider is assigned, and so flagged, before its own Read fills it.
                Success = new MCollider();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the collider as field 0 when it is flagged and non-null; otherwise only the stop
    /// marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetColliderById_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Arguments of GetCollidersInRange: Position as struct field 1 and Range as double field 2, with
  /// independent flags.
  /// </summary>
  [System.Serializable]
  public class GetCollidersInRange_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MVector3 _position;
    private double _range;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// The position flag is set on assignment, including null.
      /// </summary>
      public bool position;
      /// <summary>
      /// The range flag is the only record of presence for this value-typed argument.
      /// </summary>
      public bool range;
    }
    public Isset __isset;

    /// <summary>
    /// The setter flags the position. A null value is flagged but not written.
    /// </summary>
    public MVector3 Position {
      get {
        return _position;
      }
      set {
        __isset.position = true;
        this._position = value;
      }
    }

    /// <summary>
    /// The setter flags the range. An unassigned Range reads 0.0 but is not sent.
    /// </summary>
    public double Range {
      get {
        return _range;
      }
      set {
        __isset.range = true;
        this._range = value;
      }
    }

    public GetCollidersInRange_args() {
    }

    /// <summary>
    /// Position must be a Struct on ID 1 and Range a Double on ID 2. A type mismatch skips the
    /// value and leaves that flag off.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MVector3 is assigned, then filled by its own Read.
                Position = new MVector3();
                Position.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Double) {
                // The double read from field 2 is stored through the setter, so it is flagged.
                Range = iprot.ReadDouble();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Each argument is written only when flagged; the position additionally needs to be non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetCollidersInRange_args");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; each field block overwrites its name, type and ID.
        var field = new Thrift.Protocol.TField();
        if (Position != null && __isset.position) {
          field.Name = "position";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Position.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Range has no null state, so any assigned value, including negative numbers or 0.0, is
        // written as-is.
        if (__isset.range) {
          field.Name = "range";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Range);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetCollidersInRange: a list of MCollider as field 0.
  /// </summary>
  [System.Serializable]
  public class GetCollidersInRange_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MCollider> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set when Read accepts field 0 or when code assigns Success.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assigning flags presence. Write still skips a null list.
    /// </summary>
    public System.Collections.Generic.List<MCollider> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetCollidersInRange_result() {
    }

    /// <summary>
    /// Only a List-typed field 0 is read into Success. Other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // The list is created before elements are read, so an empty reply list still
                  // yields a flagged, empty result.
                  Success = new System.Collections.Generic.List<MCollider>();
                  // Each of the Count iterations reads one MCollider struct and appends it in wire
                  // order.
                  Thrift.Protocol.TList _list112 = iprot.ReadListBegin();
                  for( int _i113 = 0; _i113 < _list112.Count; ++_i113)
                  {
                    MCollider _elem114;
                    _elem114 = new MCollider();
                    _elem114.Read(iprot);
                    Success.Add(_elem114);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the list when it is flagged and non-null; otherwise just the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetCollidersInRange_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The count in the header must match the number of elements written by the loop
              // below.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MCollider _iter115 in Success)
              {
                _iter115.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetMeshes.
  /// </summary>
  [System.Serializable]
  public class GetMeshes_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetMeshes_args() {
    }

    /// <summary>
    /// Skips every incoming field, since none are declared, and stops at the Stop marker.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only the struct framing and stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetMeshes_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetMeshes: a list of MMesh in field 0.
  /// </summary>
  [System.Serializable]
  public class GetMeshes_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MMesh> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Presence flag for the list, false until Success is assigned.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// The setter flags even a null list, which Write then omits.
    /// </summary>
    public System.Collections.Generic.List<MMesh> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetMeshes_result() {
    }

    /// <summary>
    /// Reads field 0 as a list of MMesh structs when its wire type is List; otherwise skips.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Replaces any earlier list and flags it before the elements are read.
                  Success = new System.Collections.Generic.List<MMesh>();
                  // With a header count of 5, five MMesh structs are read and appended in order.
                  Thrift.Protocol.TList _list116 = iprot.ReadListBegin();
                  for( int _i117 = 0; _i117 < _list116.Count; ++_i117)
                  {
                    MMesh _elem118;
                    _elem118 = new MMesh();
                    _elem118.Read(iprot);
                    Success.Add(_elem118);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 only for a flagged, non-null list.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetMeshes_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // Element type Struct and the current Count go into the header, and the foreach then
              // writes exactly those elements.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MMesh _iter119 in Success)
              {
                _iter119.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetMeshByID: one string id as field 1.
  /// </summary>
  [System.Serializable]
  public class GetMeshByID_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Tracks whether Id was assigned.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// Setter flags presence. Read assigns through it when field 1 arrives as a String.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetMeshByID_args() {
    }

    /// <summary>
    /// Only a String-typed field 1 is kept; everything else is skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits field 1 for a flagged, non-null id, then the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetMeshByID_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // A null or never-assigned id is left off the wire, so the reader gets an args struct with
        // Id null and unflagged.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetMeshByID: one MMesh struct in field 0.
  /// </summary>
  [System.Serializable]
  public class GetMeshByID_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MMesh _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False until Success is assigned.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Setting flags presence, even for null. Write only emits a non-null mesh.
    /// </summary>
    public MMesh Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetMeshByID_result() {
    }

    /// <summary>
    /// Field 0 with the Struct type becomes a new MMesh; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Assigned before its own Read fills it, so the flag is set even if that nested
                // read then throws.
                Success = new MMesh();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the mesh as field 0 when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetMeshByID_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetTransforms.
  /// </summary>
  [System.Serializable]
  public class GetTransforms_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetTransforms_args() {
    }

    /// <summary>
    /// With no declared fields, every incoming field is skipped until Stop.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only the struct framing and stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetTransforms_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetTransforms: a list of MTransform in field 0.
  /// </summary>
  [System.Serializable]
  public class GetTransforms_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MTransform> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set through the Success setter only.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Flags presence on assignment. A null list is not written.
    /// </summary>
    public System.Collections.Generic.List<MTransform> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetTransforms_result() {
    }

    /// <summary>
    /// Accepts field 0 only as a List and reads each element as an MTransform struct.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is assigned and flagged before the count is read, so a count of 0
                  // gives an empty, flagged list.
                  Success = new System.Collections.Generic.List<MTransform>();
                  // The loop runs once per element in the header count and appends in wire order.
                  Thrift.Protocol.TList _list120 = iprot.ReadListBegin();
                  for( int _i121 = 0; _i121 < _list120.Count; ++_i121)
                  {
                    MTransform _elem122;
                    _elem122 = new MTransform();
                    _elem122.Read(iprot);
                    Success.Add(_elem122);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 for a flagged, non-null list; otherwise only the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetTransforms_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The header count is taken from Success.Count before writing. The list must not
              // change until the loop ends.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MTransform _iter123 in Success)
              {
                _iter123.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetTransformByID: one string id as field 1.
  /// </summary>
  [System.Serializable]
  public class GetTransformByID_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Tracks assignment of Id, including null.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// Setter flags presence. Read also goes through it.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetTransformByID_args() {
    }

    /// <summary>
    /// Keeps field 1 only when its type is String; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 only for a flagged, non-null id.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetTransformByID_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // Both the null check and the flag must pass before WriteString is called.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetTransformByID: one MTransform struct in field 0.
  /// </summary>
  [System.Serializable]
  public class GetTransformByID_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MTransform _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Starts false and is set by the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; Write omits null.
    /// </summary>
    public MTransform Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetTransformByID_result() {
    }

    /// <summary>
    /// Reads field 0 as a Struct into a new MTransform; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The object is assigned and flagged first, then filled by MTransform.Read.
                Success = new MTransform();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits the transform as field 0 when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetTransformByID_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetAvatars.
  /// </summary>
  [System.Serializable]
  public class GetAvatars_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetAvatars_args() {
    }

    /// <summary>
    /// Skips all fields, since none are declared, until the Stop marker.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only framing and the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatars_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAvatars: a list of MAvatar in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAvatars_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MAvatar> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set through the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// A null list assigned here is flagged but not written.
    /// </summary>
    public System.Collections.Generic.List<MAvatar> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAvatars_result() {
    }

    /// <summary>
    /// Reads field 0 as a list of MAvatar structs; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Assigned and flagged before the elements are read. An empty list in the reply
                  // therefore counts as a result.
                  Success = new System.Collections.Generic.List<MAvatar>();
                  // Each of the Count passes reads one MAvatar and appends it.
                  Thrift.Protocol.TList _list124 = iprot.ReadListBegin();
                  for( int _i125 = 0; _i125 < _list124.Count; ++_i125)
                  {
                    MAvatar _elem126;
                    _elem126 = new MAvatar();
                    _elem126.Read(iprot);
                    Success.Add(_elem126);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 only when the list is flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatars_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The header states element type Struct and the current count; the loop writes
              // exactly those elements.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MAvatar _iter127 in Success)
              {
                _iter127.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetAvatarByID: one string id as field 1.
  /// </summary>
  [System.Serializable]
  public class GetAvatarByID_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Tracks whether Id was assigned.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// Setter flags presence on every assignment.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetAvatarByID_args() {
    }

    /// <summary>
    /// Keeps field 1 only with the String type.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits field 1 for a flagged, non-null id, then the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatarByID_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // An empty string is non-null and so is sent; only null or unassigned ids are omitted.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAvatarByID: one MAvatar struct in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAvatarByID_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MAvatar _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False until Success is assigned.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assigning flags presence; Write leaves out a null avatar.
    /// </summary>
    public MAvatar Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAvatarByID_result() {
    }

    /// <summary>
    /// Field 0 must be a Struct to be read into a new MAvatar.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Assigned and flagged before its own Read runs.
                Success = new MAvatar();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the avatar when flagged and non-null; otherwise only the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatarByID_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetAvatarByName: one string name as field 1.
  /// </summary>
  [System.Serializable]
  public class GetAvatarByName_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _name;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set when Name is assigned, null included.
      /// </summary>
      public bool name;
    }
    public Isset __isset;

    /// <summary>
    /// The setter flags presence; Read assigns through it.
    /// </summary>
    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public GetAvatarByName_args() {
    }

    /// <summary>
    /// Keeps a String-typed field 1; skips anything else.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Name = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 for a flagged, non-null name.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatarByName_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // A null name leaves the request with no field 1, and the reading side's Name stays null
        // and unflagged.
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAvatarByName: one MAvatar in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAvatarByName_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MAvatar _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Starts false; set by the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Flags presence on assignment; a null avatar is not written.
    /// </summary>
    public MAvatar Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAvatarByName_result() {
    }

    /// <summary>
    /// Reads a Struct-typed field 0 into a new MAvatar; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The new avatar is assigned first, so the flag is on before its fields are read.
                Success = new MAvatar();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 only for a flagged, non-null avatar.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatarByName_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Arguments of GetAvatarsInRange: Position as struct field 1 and Distance as double field 2,
  /// each with its own flag.
  /// </summary>
  [System.Serializable]
  public class GetAvatarsInRange_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MVector3 _position;
    private double _distance;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set when Position is assigned, null included.
      /// </summary>
      public bool position;
      /// <summary>
      /// The only presence record for the value-typed Distance.
      /// </summary>
      public bool distance;
    }
    public Isset __isset;

    /// <summary>
    /// The setter flags the position; Write still requires it to be non-null.
    /// </summary>
    public MVector3 Position {
      get {
        return _position;
      }
      set {
        __isset.position = true;
        this._position = value;
      }
    }

    /// <summary>
    /// The setter flags the distance. An unassigned Distance reads 0.0 but is not written.
    /// </summary>
    public double Distance {
      get {
        return _distance;
      }
      set {
        __isset.distance = true;
        this._distance = value;
      }
    }

    public GetAvatarsInRange_args() {
    }

    /// <summary>
    /// ID 1 must be a Struct and ID 2 a Double. A mismatched type skips that value and leaves its
    /// flag off.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MVector3 is assigned and flagged, then filled by its own Read.
                Position = new MVector3();
                Position.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Double) {
                // The double from field 2 is stored through the setter, which flags it.
                Distance = iprot.ReadDouble();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes each argument only when flagged; Position must also be non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatarsInRange_args");
        oprot.WriteStructBegin(struc);
        // One TField is reused; each block sets its own name, type and ID.
        var field = new Thrift.Protocol.TField();
        if (Position != null && __isset.position) {
          field.Name = "position";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Position.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Any assigned distance, 0.0 included, is written, since a double has no null state.
        if (__isset.distance) {
          field.Name = "distance";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Distance);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAvatarsInRange: a list of MAvatar in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAvatarsInRange_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MAvatar> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set by the Success setter, which Read calls when it accepts field 0.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; a null list is omitted by Write.
    /// </summary>
    public System.Collections.Generic.List<MAvatar> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAvatarsInRange_result() {
    }

    /// <summary>
    /// Reads field 0 as a list of MAvatar; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Assigned and flagged before the elements are read, so zero avatars give an
                  // empty, flagged list.
                  Success = new System.Collections.Generic.List<MAvatar>();
                  // With a count of 4, the loop reads four MAvatar structs in order.
                  Thrift.Protocol.TList _list128 = iprot.ReadListBegin();
                  for( int _i129 = 0; _i129 < _list128.Count; ++_i129)
                  {
                    MAvatar _elem130;
                    _elem130 = new MAvatar();
                    _elem130.Read(iprot);
                    Success.Add(_elem130);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the list as field 0 when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAvatarsInRange_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The header count comes from Success.Count; the following loop must write exactly
              // that many elements.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MAvatar _iter131 in Success)
              {
                _iter131.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetSimulationTime.
  /// </summary>
  [System.Serializable]
  public class GetSimulationTime_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetSimulationTime_args() {
    }

    /// <summary>
    /// Every incoming field is skipped, since none are declared.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only framing and the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSimulationTime_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetSimulationTime: a double in field 0. With no null state, the flag alone
  /// tells a sent value from a missing one.
  /// </summary>
  [System.Serializable]
  public class GetSimulationTime_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private double _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False in a new instance. A value of 0.0 with the flag on is a real result.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence. Any double, including 0.0 or NaN, is then written.
    /// </summary>
    public double Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetSimulationTime_result() {
    }

    /// <summary>
    /// Field 0 must arrive with the Double type. Any other type is skipped, leaving the flag false.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Double) {
                // Stored through the setter, so the flag marks a value as received even when it is
                // 0.0.
                Success = iprot.ReadDouble();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 whenever the flag is on. Unlike the reference-typed results, there is no null
    /// check.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSimulationTime_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // A result whose Success was never assigned sends no field 0 even though Success reads as
        // 0.0.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Success);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetSceneChanges.
  /// </summary>
  [System.Serializable]
  public class GetSceneChanges_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetSceneChanges_args() {
    }

    /// <summary>
    /// Skips any incoming fields until Stop.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only framing and the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneChanges_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetSceneChanges: one MSceneUpdate struct in field 0.
  /// </summary>
  [System.Serializable]
  public class GetSceneChanges_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MSceneUpdate _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False until Success is assigned.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence, including null; Write omits a null update.
    /// </summary>
    public MSceneUpdate Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetSceneChanges_result() {
    }

    /// <summary>
    /// Reads a Struct-typed field 0 into a new MSceneUpdate; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Assigned and flagged before its own Read fills it.
                Success = new MSceneUpdate();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the update when flagged and non-null; otherwise only the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetSceneChanges_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetFullScene.
  /// </summary>
  [System.Serializable]
  public class GetFullScene_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetFullScene_args() {
    }

    /// <summary>
    /// All incoming fields are skipped, since none are declared.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only the struct framing and stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetFullScene_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetFullScene: one MSceneUpdate in field 0, the same type that
  /// GetSceneChanges_result uses.
  /// </summary>
  [System.Serializable]
  public class GetFullScene_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MSceneUpdate _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set only through the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Flags presence on assignment; a null update is not written.
    /// </summary>
    public MSceneUpdate Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetFullScene_result() {
    }

    /// <summary>
    /// Field 0 must be a Struct to be read as an MSceneUpdate.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The update object is assigned first, then filled in place.
                Success = new MSceneUpdate();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits field 0 when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetFullScene_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetNavigationMesh.
  /// </summary>
  [System.Serializable]
  public class GetNavigationMesh_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetNavigationMesh_args() {
    }

    /// <summary>
    /// Skips all incoming fields until the Stop marker.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only framing and the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetNavigationMesh_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetNavigationMesh: one MNavigationMesh struct in field 0.
  /// </summary>
  [System.Serializable]
  public class GetNavigationMesh_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private MNavigationMesh _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False until Success is assigned.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; Write leaves out a null mesh.
    /// </summary>
    public MNavigationMesh Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetNavigationMesh_result() {
    }

    /// <summary>
    /// Reads a Struct-typed field 0 into a new MNavigationMesh; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Assigned and flagged before its own Read runs.
                Success = new MNavigationMesh();
                Success.Read(iprot);
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 only when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetNavigationMesh_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Arguments of GetData: FileFormat as string field 1 and Selection as string field 2, each with
  /// its own presence flag.
  /// </summary>
  [System.Serializable]
  public class GetData_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _fileFormat;
    private string _selection;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set when FileFormat is assigned, null included.
      /// </summary>
      public bool fileFormat;
      /// <summary>
      /// Set when Selection is assigned, null included.
      /// </summary>
      public bool selection;
    }
    public Isset __isset;

    /// <summary>
    /// The setter flags the format string; Write still requires it to be non-null.
    /// </summary>
    public string FileFormat {
      get {
        return _fileFormat;
      }
      set {
        __isset.fileFormat = true;
        this._fileFormat = value;
      }
    }

    /// <summary>
    /// The setter flags the selection string; a null selection is not written.
    /// </summary>
    public string Selection {
      get {
        return _selection;
      }
      set {
        __isset.selection = true;
        this._selection = value;
      }
    }

    public GetData_args() {
    }

    /// <summary>
    /// Both IDs must arrive with the String type. A mismatch on either skips that value and leaves
    /// its flag off.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Stored through the setter, so a received format is marked present.
                FileFormat = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Stored through the setter; if field 2 never arrives, Selection stays null and
                // unflagged.
                Selection = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes each string only when flagged and non-null, then the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetData_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // For example, with FileFormat set and Selection null, only field 1 is written and the
        // reader leaves Selection unset.
        if (FileFormat != null && __isset.fileFormat) {
          field.Name = "fileFormat";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(FileFormat);
          oprot.WriteFieldEnd();
        }
        // An empty selection string is non-null and is therefore sent as a zero-length string.
        if (Selection != null && __isset.selection) {
          field.Name = "selection";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Selection);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetData: a byte array in field 0, carried with the String wire type as Thrift
  /// binary.
  /// </summary>
  [System.Serializable]
  public class GetData_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private byte[] _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set when Success is assigned, null included.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; Write omits a null array.
    /// </summary>
    public byte[] Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetData_result() {
    }

    /// <summary>
    /// Field 0 must arrive with the String type, which Thrift also uses for binary data.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.String) {
                // ReadBinary returns the raw bytes with no text decoding. A zero-length array
                // still sets the flag.
                Success = iprot.ReadBinary();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the bytes as field 0 when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetData_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            // The wire type is String because binary shares it. The reader accepts only that type
            // for field 0.
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            oprot.WriteBinary(Success);
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Empty argument struct for GetAttachments.
  /// </summary>
  [System.Serializable]
  public class GetAttachments_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    public GetAttachments_args() {
    }

    /// <summary>
    /// All incoming fields are skipped, since none are declared.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes only framing and the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachments_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAttachments: a list of MAttachment in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAttachments_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MAttachment> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set through the Success setter only.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; a null list is not written.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAttachments_result() {
    }

    /// <summary>
    /// Reads a List-typed field 0 as MAttachment elements; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Assigned and flagged before the count is read, so an empty reply list is a
                  // valid result.
                  Success = new System.Collections.Generic.List<MAttachment>();
                  // The loop reads Count MAttachment structs and appends them in order.
                  Thrift.Protocol.TList _list132 = iprot.ReadListBegin();
                  for( int _i133 = 0; _i133 < _list132.Count; ++_i133)
                  {
                    MAttachment _elem134;
                    _elem134 = new MAttachment();
                    _elem134.Read(iprot);
                    Success.Add(_elem134);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the list as field 0 when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachments_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The header count is fixed from Success.Count before the elements are written.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MAttachment _iter135 in Success)
              {
                _iter135.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetAttachmentsByID: one string id as field 1.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsByID_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Tracks whether Id was assigned.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// Setter flags presence; Read assigns through it.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetAttachmentsByID_args() {
    }

    /// <summary>
    /// Keeps field 1 only when it is a String.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 for a flagged, non-null id.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsByID_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // Null and unassigned ids are both left off the wire.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAttachmentsByID: a list of MAttachment in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsByID_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MAttachment> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False until Success is assigned.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; a null list is omitted.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAttachmentsByID_result() {
    }

    /// <summary>
    /// Reads field 0 as a list of MAttachment when its type is List.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Created and flagged before the elements are read, so zero matches still
                  // produce a flagged, empty list.
                  Success = new System.Collections.Generic.List<MAttachment>();
                  // A header count of 1 gives a one-element list.
                  Thrift.Protocol.TList _list136 = iprot.ReadListBegin();
                  for( int _i137 = 0; _i137 < _list136.Count; ++_i137)
                  {
                    MAttachment _elem138;
                    _elem138 = new MAttachment();
                    _elem138.Read(iprot);
                    Success.Add(_elem138);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 for a flagged, non-null list.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsByID_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // Element type Struct and the current count go into the header ahead of the
              // elements.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MAttachment _iter139 in Success)
              {
                _iter139.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetAttachmentsByName: one string name as field 1.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsByName_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _name;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set when Name is assigned.
      /// </summary>
      public bool name;
    }
    public Isset __isset;

    /// <summary>
    /// The setter flags presence, null included.
    /// </summary>
    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public GetAttachmentsByName_args() {
    }

    /// <summary>
    /// Keeps field 1 only with the String type; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Name = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 only for a flagged, non-null name.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsByName_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // An empty name is written as a zero-length string; a null name is omitted.
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAttachmentsByName: a list of MAttachment in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsByName_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MAttachment> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Starts false; set by the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; Write skips a null list.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAttachmentsByName_result() {
    }

    /// <summary>
    /// Reads a List-typed field 0 as MAttachment elements.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Assigned and flagged before the elements, so an empty list is still a result.
                  Success = new System.Collections.Generic.List<MAttachment>();
                  // Each of the Count passes reads one MAttachment and appends it.
                  Thrift.Protocol.TList _list140 = iprot.ReadListBegin();
                  for( int _i141 = 0; _i141 < _list140.Count; ++_i141)
                  {
                    MAttachment _elem142;
                    _elem142 = new MAttachment();
                    _elem142.Read(iprot);
                    Success.Add(_elem142);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits the list when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsByName_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The count in the header must match the elements the loop writes.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MAttachment _iter143 in Success)
              {
                _iter143.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetAttachmentsChildrenRecursive: one string id as field 1.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsChildrenRecursive_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Tracks assignment of Id.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// Setter flags presence; Read assigns through it.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetAttachmentsChildrenRecursive_args() {
    }

    /// <summary>
    /// Keeps a String-typed field 1; skips anything else.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 for a flagged, non-null id.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsChildrenRecursive_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // The null check keeps WriteString from being called with null.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAttachmentsChildrenRecursive: a list of MAttachment in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsChildrenRecursive_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MAttachment> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// False until Success is assigned.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; null is not written.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAttachmentsChildrenRecursive_result() {
    }

    /// <summary>
    /// Reads field 0 as a List of MAttachment structs; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Assigned and flagged before the count is read.
                  Success = new System.Collections.Generic.List<MAttachment>();
                  // Elements are appended in the order they appear in the list.
                  Thrift.Protocol.TList _list144 = iprot.ReadListBegin();
                  for( int _i145 = 0; _i145 < _list144.Count; ++_i145)
                  {
                    MAttachment _elem146;
                    _elem146 = new MAttachment();
                    _elem146.Read(iprot);
                    Success.Add(_elem146);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 0 for a flagged, non-null list.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsChildrenRecursive_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The header carries Success.Count, so the list must keep that size while it is
              // written.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MAttachment _iter147 in Success)
              {
                _iter147.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Argument struct for GetAttachmentsParentsRecursive: one string id as field 1.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsParentsRecursive_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _id;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Set when Id is assigned, null included.
      /// </summary>
      public bool id;
    }
    public Isset __isset;

    /// <summary>
    /// Setter flags presence; Read assigns through it.
    /// </summary>
    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public GetAttachmentsParentsRecursive_args() {
    }

    /// <summary>
    /// Keeps field 1 only when it arrives as a String.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Id = iprot.ReadString();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 only for a flagged, non-null id.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsParentsRecursive_args");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        // A null or unassigned id sends an args struct with no fields.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Return value of GetAttachmentsParentsRecursive: a list of MAttachment in field 0.
  /// </summary>
  [System.Serializable]
  public class GetAttachmentsParentsRecursive_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private System.Collections.Generic.List<MAttachment> _success;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Starts false and is set by the Success setter.
      /// </summary>
      public bool success;
    }
    public Isset __isset;

    /// <summary>
    /// Assignment flags presence; Write omits a null list.
    /// </summary>
    public System.Collections.Generic.List<MAttachment> Success {
      get {
        return _success;
      }
      set {
        __isset.success = true;
        this._success = value;
      }
    }

    public GetAttachmentsParentsRecursive_result() {
    }

    /// <summary>
    /// Reads a List-typed field 0 as MAttachment elements; other fields are skipped.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 0:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Assigned and flagged before the elements, so a zero-count list is a valid
                  // result.
                  Success = new System.Collections.Generic.List<MAttachment>();
                  // The loop reads Count structs, appending each in wire order.
                  Thrift.Protocol.TList _list148 = iprot.ReadListBegin();
                  for( int _i149 = 0; _i149 < _list148.Count; ++_i149)
                  {
                    MAttachment _elem150;
                    _elem150 = new MAttachment();
                    _elem150.Read(iprot);
                    Success.Add(_elem150);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the list as field 0 when flagged and non-null; otherwise only the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        var struc = new Thrift.Protocol.TStruct("GetAttachmentsParentsRecursive_result");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            {
              // The header fixes the element count from Success.Count before the foreach writes
              // each element.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
              foreach (MAttachment _iter151 in Success)
              {
                _iter151.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
        }
        // Ends the struct; the reader's field loop stops at this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

}
