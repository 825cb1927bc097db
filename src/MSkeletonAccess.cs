public partial class MSkeletonAccess {
    /// <summary>
    /// An instance of the outer class carries no state and is never needed. The nested Client,
    /// Processor, argument and result classes are used directly, each standing on its own.
    /// </summary>
    public MSkeletonAccess() {
    }
    /// <summary>
    /// Blocking caller for the skeleton-access operations. Each public method writes one Call
    /// message through oprot_ and then reads the next message from iprot_ as its reply. The reply's
    /// name and sequence id are not compared with the call, so replies are paired with calls only
    /// by order. One call's recv_ step must finish before the next call's recv_ runs on the same
    /// client. A send_ left without its recv_ hands its reply to whichever recv_ runs next.
    /// </summary>
    public class Client : MMIServiceBase.Client, MSkeletonAccess.Iface, MSkeletonAccess.ISync, MMIServiceBase.ISync {
        /// <summary>
        /// Uses the one protocol object as both input and output. This is the usual arrangement
        /// when a single two-way connection carries both requests and replies.
        /// </summary>
        public Client(Thrift.Protocol.TProtocol prot) : this(prot, prot) {
        }
        /// <summary>
        /// The base client keeps the two protocols as iprot_ and oprot_ and owns seqid_. Every
        /// send_ and recv_ method in this class works only through those inherited members, so no
        /// other state lives here.
        /// </summary>
        public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) : base(iprot, oprot) {
        }
        /// <summary>
        /// Returns only once the reply has been read in full. There is no value to hand back, so
        /// apart from a normal return the caller can only see an exception: either a
        /// TApplicationException sent by the server, or whatever the protocol or transport throws
        /// while writing or reading.
        /// </summary>
        public void InitializeAnthropometry(MAvatarDescription description) {
            // The two halves are also public on their own, so a caller may send now and read the
            // reply later, provided nothing else reads a message from iprot_ in between.
            send_InitializeAnthropometry(description);
            recv_InitializeAnthropometry();
        }
        /// <summary>
        /// Writes the whole request in a fixed order: a message header holding the operation name,
        /// the type Call and seqid_, then the argument struct, then the message end. seqid_ is read
        /// here but is not changed anywhere in this class.
        /// </summary>
        public void send_InitializeAnthropometry(MAvatarDescription description) {
            // The name string is the key the server looks up in its dispatch map, so it must match
            // the registered name exactly. Any other spelling, including a change of letter case,
            // is answered with an UnknownMethod exception, and the operation does not run.
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("InitializeAnthropometry", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.InitializeAnthropometry_args();
            // Assigning through the property marks description as present even when it is null.
            // The struct's Write then leaves a null value out, so the server handler receives
            // null.
            args.Description = description;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            // Flushing pushes the buffered request onto the transport. Without it, a buffered
            // transport could keep the bytes, the server would never see the call, and the
            // following recv_ would wait for a reply that does not come.
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Reads exactly one message and takes it as the reply to the last call, without checking
        /// its name or sequence id.
        /// </summary>
        public void recv_InitializeAnthropometry() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            // An Exception-type message carries a TApplicationException in place of a result
            // struct. The Processor below sends InternalError when its handler throws and
            // UnknownMethod when the operation name is not registered.
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                // The message end is consumed before the throw, so the input stays on a message
                // boundary. The same client can then make further calls after the caller catches
                // the exception.
                iprot_.ReadMessageEnd();
                throw x;
            }
            // The result struct of a void operation has no fields. Reading it still consumes any
            // fields the peer wrote, up to the stop marker, so unexpected extra fields do not
            // break the stream.
            var result = new MSkeletonAccess.InitializeAnthropometry_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Blocking round trip that returns the description the server handler produced for
        /// avatarID. It never returns null: a reply without a value raises MissingResult in
        /// recv_GetAvatarDescription instead.
        /// </summary>
        public MAvatarDescription GetAvatarDescription(string avatarID) {
            send_GetAvatarDescription(avatarID);
            return recv_GetAvatarDescription();
        }
        /// <summary>
        /// The id travels as string field 1 of the argument struct. When avatarID is null the field
        /// is left out, and the server handler sees a null id.
        /// </summary>
        public void send_GetAvatarDescription(string avatarID) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAvatarDescription", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetAvatarDescription_args();
            args.AvatarID = avatarID;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            // As in every send_ method, this flush must happen before the matching recv_ starts
            // blocking on the input.
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Yields the reply's Success value or throws. A server-side failure arrives through the
        /// Exception branch; a well-formed reply that carries no value ends in MissingResult.
        /// </summary>
        public MAvatarDescription recv_GetAvatarDescription() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            // Read sets Success and its presence flag only if field 0 arrives with struct type. A
            // field 0 of any other wire type is skipped, and the value then counts as absent.
            var result = new MSkeletonAccess.GetAvatarDescription_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            // Worked case: the server handler returns null, so the server's result Write leaves
            // field 0 out. This flag therefore stays false, and the call ends in the MissingResult
            // exception below instead of returning null.
            if(result.__isset.success) {
                return result.Success;
            }
            // This exception is raised locally, not received from the server. Its text names the
            // operation, so the failing call can be told apart from the others.
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetAvatarDescription failed: unknown result");
        }
        /// <summary>
        /// Sends an avatar id and a joint list, then waits for an empty reply. The list goes out as
        /// 32-bit integers, one per element in list order, and duplicates are sent just as they
        /// are.
        /// </summary>
        public void SetAnimatedJoints(string avatarID, System.Collections.Generic.List<MJointType> joints) {
            send_SetAnimatedJoints(avatarID, joints);
            recv_SetAnimatedJoints();
        }
        /// <summary>
        /// Either argument may be null, in which case it is left out of the message. An empty list
        /// is still sent, as a list of length zero, so the server can tell an empty list from a
        /// missing one.
        /// </summary>
        public void send_SetAnimatedJoints(string avatarID, System.Collections.Generic.List<MJointType> joints) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetAnimatedJoints", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetAnimatedJoints_args();
            args.AvatarID = avatarID;
            args.Joints = joints;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Consumes the empty reply so that the next call starts on a message boundary. The only
        /// failure this method raises by itself is a TApplicationException sent by the server.
        /// </summary>
        public void recv_SetAnimatedJoints() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetAnimatedJoints_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Sends a single MAvatarPostureValues struct and waits for an empty reply. Like
        /// InitializeAnthropometry, it passes no separate avatar id argument.
        /// </summary>
        public void SetChannelData(MAvatarPostureValues values) {
            send_SetChannelData(values);
            recv_SetChannelData();
        }
        /// <summary>
        /// A null values argument is left out of the request. The processor then calls the
        /// handler's SetChannelData with null.
        /// </summary>
        public void send_SetChannelData(MAvatarPostureValues values) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetChannelData", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetChannelData_args();
            args.Values = values;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// A void reply: after the exception check it only reads and discards the empty result,
        /// which keeps the stream aligned.
        /// </summary>
        public void recv_SetChannelData() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetChannelData_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Returns the MAvatarPosture the handler produced. Its arguments and result have the same
        /// shape as those of GetCurrentLocalPosture; only the operation name differs, so that
        /// string alone decides which of the two handler methods runs.
        /// </summary>
        public MAvatarPosture GetCurrentGlobalPosture(string avatarID) {
            send_GetCurrentGlobalPosture(avatarID);
            return recv_GetCurrentGlobalPosture();
        }
        /// <summary>
        /// Field 1 of the argument struct carries the id. The struct is written between the message
        /// header and the message end, and the request is then flushed.
        /// </summary>
        public void send_GetCurrentGlobalPosture(string avatarID) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentGlobalPosture", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetCurrentGlobalPosture_args();
            args.AvatarID = avatarID;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Has the same three outcomes as every recv_ that returns a value: it rethrows a server
        /// exception, returns a present Success, or throws MissingResult.
        /// </summary>
        public MAvatarPosture recv_GetCurrentGlobalPosture() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetCurrentGlobalPosture_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            // A null posture returned by the handler cannot cross the wire, because the server's
            // result Write omits it. It therefore shows up here as the flag being false.
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetCurrentGlobalPosture failed: unknown result");
        }
        /// <summary>
        /// Same call shape as GetCurrentGlobalPosture, under the name GetCurrentLocalPosture. The
        /// server's Processor routes that name to the handler's GetCurrentLocalPosture.
        /// </summary>
        public MAvatarPosture GetCurrentLocalPosture(string avatarID) {
            send_GetCurrentLocalPosture(avatarID);
            return recv_GetCurrentLocalPosture();
        }
        /// <summary>
        /// The argument struct type here is separate from the global one, even though both carry
        /// only the avatar id in field 1.
        /// </summary>
        public void send_GetCurrentLocalPosture(string avatarID) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentLocalPosture", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetCurrentLocalPosture_args();
            args.AvatarID = avatarID;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Reads the reply into a GetCurrentLocalPosture_result. Its field 0 must have struct type
        /// to count as present.
        /// </summary>
        public MAvatarPosture recv_GetCurrentLocalPosture() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetCurrentLocalPosture_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetCurrentLocalPosture failed: unknown result");
        }
        /// <summary>
        /// Returns the posture values for the id as a single MAvatarPostureValues struct. A null
        /// from the handler becomes MissingResult on this side.
        /// </summary>
        public MAvatarPostureValues GetCurrentPostureValues(string avatarID) {
            send_GetCurrentPostureValues(avatarID);
            return recv_GetCurrentPostureValues();
        }
        /// <summary>
        /// A request whose only argument is the avatar id, sent as string field 1.
        /// </summary>
        public void send_GetCurrentPostureValues(string avatarID) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentPostureValues", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetCurrentPostureValues_args();
            args.AvatarID = avatarID;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Same reply handling as GetAvatarDescription, typed for MAvatarPostureValues.
        /// </summary>
        public MAvatarPostureValues recv_GetCurrentPostureValues() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetCurrentPostureValues_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetCurrentPostureValues failed: unknown result");
        }
        /// <summary>
        /// Sends the avatar id together with a joint list and returns one MAvatarPostureValues
        /// struct. How the list is used is up to the server handler.
        /// </summary>
        public MAvatarPostureValues GetCurrentPostureValuesPartial(string avatarID, System.Collections.Generic.List<MJointType> joints) {
            send_GetCurrentPostureValuesPartial(avatarID, joints);
            return recv_GetCurrentPostureValuesPartial();
        }
        /// <summary>
        /// The avatar id goes as field 1 and the joints as field 2. A null list is omitted, so the
        /// handler gets null; an empty list is sent with a count of zero, so the handler gets an
        /// empty list.
        /// </summary>
        public void send_GetCurrentPostureValuesPartial(string avatarID, System.Collections.Generic.List<MJointType> joints) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentPostureValuesPartial", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetCurrentPostureValuesPartial_args();
            args.AvatarID = avatarID;
            args.Joints = joints;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// A MissingResult here means the handler returned null. The server writes nothing to its
        /// error log in that case, because no exception was thrown there.
        /// </summary>
        public MAvatarPostureValues recv_GetCurrentPostureValuesPartial() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetCurrentPostureValuesPartial_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetCurrentPostureValuesPartial failed: unknown result");
        }
        /// <summary>
        /// The only operation whose reply is a list: the server writes a list of MVector3 structs,
        /// and the client rebuilds it element by element. An empty list still counts as a result;
        /// only an absent field 0 raises MissingResult.
        /// </summary>
        public System.Collections.Generic.List<MVector3> GetCurrentJointPositions(string avatarID) {
            send_GetCurrentJointPositions(avatarID);
            return recv_GetCurrentJointPositions();
        }
        /// <summary>
        /// Argument struct holding only the avatar id.
        /// </summary>
        public void send_GetCurrentJointPositions(string avatarID) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentJointPositions", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetCurrentJointPositions_args();
            args.AvatarID = avatarID;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// The returned list is the one built while reading the reply: one new MVector3 per list
        /// element, in the order the server wrote them.
        /// </summary>
        public System.Collections.Generic.List<MVector3> recv_GetCurrentJointPositions() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetCurrentJointPositions_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetCurrentJointPositions failed: unknown result");
        }
        /// <summary>
        /// Returns one MVector3 for the avatar id. Like the other calls that return a value, it
        /// throws rather than returning null.
        /// </summary>
        public MVector3 GetRootPosition(string avatarID) {
            send_GetRootPosition(avatarID);
            return recv_GetRootPosition();
        }
        /// <summary>
        /// Same one-argument request shape as GetRootRotation; the two differ only in name and
        /// argument struct type.
        /// </summary>
        public void send_GetRootPosition(string avatarID) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetRootPosition", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetRootPosition_args();
            args.AvatarID = avatarID;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Reply field 0 must have struct type to be read as the MVector3 result.
        /// </summary>
        public MVector3 recv_GetRootPosition() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetRootPosition_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetRootPosition failed: unknown result");
        }
        /// <summary>
        /// Returns one MQuaternion for the avatar id. A null from the handler arrives here as
        /// MissingResult.
        /// </summary>
        public MQuaternion GetRootRotation(string avatarID) {
            send_GetRootRotation(avatarID);
            return recv_GetRootRotation();
        }
        /// <summary>
        /// Writes the GetRootRotation request with the id in field 1, then flushes.
        /// </summary>
        public void send_GetRootRotation(string avatarID) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetRootRotation", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetRootRotation_args();
            args.AvatarID = avatarID;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Same reply handling as GetRootPosition, typed for MQuaternion.
        /// </summary>
        public MQuaternion recv_GetRootRotation() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetRootRotation_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetRootRotation failed: unknown result");
        }
        /// <summary>
        /// First of four joint queries that take an avatar id and one joint. The parameter is
        /// spelled avatarId here but avatarID in the earlier operations. Args Read matches fields
        /// by id number, not by name, so the spelling does not change what is sent.
        /// </summary>
        public MVector3 GetGlobalJointPosition(string avatarId, MJointType joint) {
            send_GetGlobalJointPosition(avatarId, joint);
            return recv_GetGlobalJointPosition();
        }
        /// <summary>
        /// The joint is an enum, a value type, so assigning it always sets its presence flag. It is
        /// therefore written every time, even when it holds the enum's zero value.
        /// </summary>
        public void send_GetGlobalJointPosition(string avatarId, MJointType joint) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetGlobalJointPosition", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetGlobalJointPosition_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Returns the MVector3 from field 0 or throws, under the same rules as the other recv_
        /// methods that return a value.
        /// </summary>
        public MVector3 recv_GetGlobalJointPosition() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetGlobalJointPosition_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetGlobalJointPosition failed: unknown result");
        }
        /// <summary>
        /// Takes the same arguments as GetGlobalJointPosition but returns an MQuaternion. Only the
        /// operation name and the result type separate the two.
        /// </summary>
        public MQuaternion GetGlobalJointRotation(string avatarId, MJointType joint) {
            send_GetGlobalJointRotation(avatarId, joint);
            return recv_GetGlobalJointRotation();
        }
        /// <summary>
        /// The joint goes out as I32 field 2, after the id in field 1.
        /// </summary>
        public void send_GetGlobalJointRotation(string avatarId, MJointType joint) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetGlobalJointRotation", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetGlobalJointRotation_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Handles the reply like the other rotation queries, reading an MQuaternion from field 0.
        /// </summary>
        public MQuaternion recv_GetGlobalJointRotation() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetGlobalJointRotation_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetGlobalJointRotation failed: unknown result");
        }
        /// <summary>
        /// Local counterpart of GetGlobalJointPosition. The two requests differ only in the
        /// operation name string, which picks the handler method on the server.
        /// </summary>
        public MVector3 GetLocalJointPosition(string avatarId, MJointType joint) {
            send_GetLocalJointPosition(avatarId, joint);
            return recv_GetLocalJointPosition();
        }
        /// <summary>
        /// Writes avatarId as field 1 and joint as field 2, then flushes.
        /// </summary>
        public void send_GetLocalJointPosition(string avatarId, MJointType joint) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetLocalJointPosition", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetLocalJointPosition_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Throws MissingResult when the handler's MVector3 was null.
        /// </summary>
        public MVector3 recv_GetLocalJointPosition() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetLocalJointPosition_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetLocalJointPosition failed: unknown result");
        }
        /// <summary>
        /// Local counterpart of GetGlobalJointRotation, returning an MQuaternion.
        /// </summary>
        public MQuaternion GetLocalJointRotation(string avatarId, MJointType joint) {
            send_GetLocalJointRotation(avatarId, joint);
            return recv_GetLocalJointRotation();
        }
        /// <summary>
        /// Request layout is identical to the other joint queries; only the name differs.
        /// </summary>
        public void send_GetLocalJointRotation(string avatarId, MJointType joint) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetLocalJointRotation", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.GetLocalJointRotation_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Reads and checks the reply the same way as the other joint queries.
        /// </summary>
        public MQuaternion recv_GetLocalJointRotation() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.GetLocalJointRotation_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetLocalJointRotation failed: unknown result");
        }
        /// <summary>
        /// Sends a new root position for the avatar and waits for an empty reply. Nothing is
        /// returned, so success is known only from the absence of an exception.
        /// </summary>
        public void SetRootPosition(string avatarId, MVector3 position) {
            send_SetRootPosition(avatarId, position);
            recv_SetRootPosition();
        }
        /// <summary>
        /// The position goes as struct field 2. A null position is omitted, and the handler gets
        /// null.
        /// </summary>
        public void send_SetRootPosition(string avatarId, MVector3 position) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetRootPosition", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetRootPosition_args();
            args.AvatarId = avatarId;
            args.Position = position;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Reads and discards the empty reply after the exception check.
        /// </summary>
        public void recv_SetRootPosition() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetRootPosition_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Rotation counterpart of SetRootPosition; it sends an MQuaternion as field 2.
        /// </summary>
        public void SetRootRotation(string avatarId, MQuaternion rotation) {
            send_SetRootRotation(avatarId, rotation);
            recv_SetRootRotation();
        }
        /// <summary>
        /// Same layout as the SetRootPosition request, with the rotation struct in place of the
        /// position.
        /// </summary>
        public void send_SetRootRotation(string avatarId, MQuaternion rotation) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetRootRotation", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetRootRotation_args();
            args.AvatarId = avatarId;
            args.Rotation = rotation;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Handles the empty reply the same way as the other void operations.
        /// </summary>
        public void recv_SetRootRotation() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetRootRotation_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Sends three arguments: avatar id, joint and position. The joint is always sent, while
        /// the id and the position are dropped from the message when null.
        /// </summary>
        public void SetGlobalJointPosition(string avatarId, MJointType joint, MVector3 position) {
            send_SetGlobalJointPosition(avatarId, joint, position);
            recv_SetGlobalJointPosition();
        }
        /// <summary>
        /// The field ids are 1 for the id, 2 for the joint and 3 for the position, the same
        /// numbering the server's args Read expects.
        /// </summary>
        public void send_SetGlobalJointPosition(string avatarId, MJointType joint, MVector3 position) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetGlobalJointPosition", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetGlobalJointPosition_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Position = position;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Void reply; the call fails only on a server exception or a protocol error.
        /// </summary>
        public void recv_SetGlobalJointPosition() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetGlobalJointPosition_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Global rotation setter, with the MQuaternion sent as field 3.
        /// </summary>
        public void SetGlobalJointRotation(string avatarId, MJointType joint, MQuaternion rotation) {
            send_SetGlobalJointRotation(avatarId, joint, rotation);
            recv_SetGlobalJointRotation();
        }
        /// <summary>
        /// Writes the id, joint and rotation in field order 1, 2, 3.
        /// </summary>
        public void send_SetGlobalJointRotation(string avatarId, MJointType joint, MQuaternion rotation) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetGlobalJointRotation", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetGlobalJointRotation_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Rotation = rotation;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        public void recv_SetGlobalJointRotation() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetGlobalJointRotation_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Local position setter. It differs from SetGlobalJointPosition only in the operation
        /// name, which decides the handler method.
        /// </summary>
        public void SetLocalJointPosition(string avatarId, MJointType joint, MVector3 position) {
            send_SetLocalJointPosition(avatarId, joint, position);
            recv_SetLocalJointPosition();
        }
        /// <summary>
        /// Three-field request; a null position simply arrives as absent on the server side.
        /// </summary>
        public void send_SetLocalJointPosition(string avatarId, MJointType joint, MVector3 position) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetLocalJointPosition", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetLocalJointPosition_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Position = position;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Consumes the empty reply so the connection stays aligned.
        /// </summary>
        public void recv_SetLocalJointPosition() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetLocalJointPosition_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Local rotation setter, with the same shape as SetGlobalJointRotation.
        /// </summary>
        public void SetLocalJointRotation(string avatarId, MJointType joint, MQuaternion rotation) {
            send_SetLocalJointRotation(avatarId, joint, rotation);
            recv_SetLocalJointRotation();
        }
        /// <summary>
        /// Request fields 1 to 3, as in the other joint setters.
        /// </summary>
        public void send_SetLocalJointRotation(string avatarId, MJointType joint, MQuaternion rotation) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("SetLocalJointRotation", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.SetLocalJointRotation_args();
            args.AvatarId = avatarId;
            args.Joint = joint;
            args.Rotation = rotation;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Last void reply handler; it takes the same steps as the others.
        /// </summary>
        public void recv_SetLocalJointRotation() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.SetLocalJointRotation_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            return;
        }
        /// <summary>
        /// Takes only an avatar id and returns the MAvatarPostureValues struct produced by the
        /// handler. A null result becomes MissingResult.
        /// </summary>
        public MAvatarPostureValues RecomputeCurrentPostureValues(string avatarId) {
            send_RecomputeCurrentPostureValues(avatarId);
            return recv_RecomputeCurrentPostureValues();
        }
        /// <summary>
        /// One-field request carrying the id, flushed before the reply is read.
        /// </summary>
        public void send_RecomputeCurrentPostureValues(string avatarId) {
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("RecomputeCurrentPostureValues", Thrift.Protocol.TMessageType.Call, seqid_));
            var args = new MSkeletonAccess.RecomputeCurrentPostureValues_args();
            args.AvatarId = avatarId;
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            oprot_.Transport.Flush();
        }
        /// <summary>
        /// Handles the reply like the other calls that return a value, typed for
        /// MAvatarPostureValues.
        /// </summary>
        public MAvatarPostureValues recv_RecomputeCurrentPostureValues() {
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if(msg.Type == Thrift.Protocol.TMessageType.Exception) {
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            var result = new MSkeletonAccess.RecomputeCurrentPostureValues_result();
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            if(result.__isset.success) {
                return result.Success;
            }
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "RecomputeCurrentPostureValues failed: unknown result");
        }
    }
    /// <summary>
    /// Server side of the same 22 operations. It reads one incoming call, looks up a routine by
    /// operation name, and that routine decodes the arguments, calls the handler and writes the
    /// reply. The entries are added to a dispatch map inherited from the base processor, next to
    /// the base service's own.
    /// </summary>
    public class Processor : MMIServiceBase.Processor, Thrift.TProcessor {
        /// <summary>
        /// The handler, typed at this service's level so the _Process routines can call the
        /// skeleton methods. The base constructor receives the same object for the base service's
        /// methods.
        /// </summary>
        private MSkeletonAccess.ISync iface_;
        public Processor(MSkeletonAccess.ISync iface) : base(iface) {
            iface_ = iface;
            // Each entry maps the exact name a client writes in its message header to the routine
            // that decodes the matching _args struct. A client that spells the name differently
            // never reaches the routine.
            processMap_["InitializeAnthropometry"] = InitializeAnthropometry_Process;
            processMap_["GetAvatarDescription"] = GetAvatarDescription_Process;
            processMap_["SetAnimatedJoints"] = SetAnimatedJoints_Process;
            processMap_["SetChannelData"] = SetChannelData_Process;
            processMap_["GetCurrentGlobalPosture"] = GetCurrentGlobalPosture_Process;
            processMap_["GetCurrentLocalPosture"] = GetCurrentLocalPosture_Process;
            processMap_["GetCurrentPostureValues"] = GetCurrentPostureValues_Process;
            processMap_["GetCurrentPostureValuesPartial"] = GetCurrentPostureValuesPartial_Process;
            processMap_["GetCurrentJointPositions"] = GetCurrentJointPositions_Process;
            processMap_["GetRootPosition"] = GetRootPosition_Process;
            processMap_["GetRootRotation"] = GetRootRotation_Process;
            processMap_["GetGlobalJointPosition"] = GetGlobalJointPosition_Process;
            processMap_["GetGlobalJointRotation"] = GetGlobalJointRotation_Process;
            processMap_["GetLocalJointPosition"] = GetLocalJointPosition_Process;
            processMap_["GetLocalJointRotation"] = GetLocalJointRotation_Process;
            processMap_["SetRootPosition"] = SetRootPosition_Process;
            processMap_["SetRootRotation"] = SetRootRotation_Process;
            processMap_["SetGlobalJointPosition"] = SetGlobalJointPosition_Process;
            processMap_["SetGlobalJointRotation"] = SetGlobalJointRotation_Process;
            processMap_["SetLocalJointPosition"] = SetLocalJointPosition_Process;
            processMap_["SetLocalJointRotation"] = SetLocalJointRotation_Process;
            processMap_["RecomputeCurrentPostureValues"] = RecomputeCurrentPostureValues_Process;
        }
        /// <summary>
        /// Declared with new, so it hides the base Process rather than overriding it. Because this
        /// class lists Thrift.TProcessor again among its bases, calls made through that interface
        /// reach this method. A call through a variable typed as the base processor reaches the
        /// base version instead.
        /// </summary>
        public new bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            try {
                // Only the header is read here. The routine found below reads the argument struct
                // and the message end itself.
                Thrift.Protocol.TMessage msg = iprot.ReadMessageBegin();
                MMIServiceBase.Processor.ProcessFunction fn;
                // A name with no entry leaves fn null instead of throwing.
                processMap_.TryGetValue(msg.Name, out fn);
                if(fn == null) {
                    // The unread argument struct is still skipped so the input stays on a message
                    // boundary. Otherwise the next Process call would start reading in the middle
                    // of this request.
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, Thrift.Protocol.TType.Struct);
                    iprot.ReadMessageEnd();
                    // Worked example: a call named Foo gets UnknownMethod with the text Invalid
                    // method name: 'Foo'.
                    var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
                    // The error reply echoes the incoming name and sequence id. The Client above
                    // reads it through its Exception branch and throws it to the caller.
                    oprot.WriteMessageBegin(new Thrift.Protocol.TMessage(msg.Name, Thrift.Protocol.TMessageType.Exception, msg.SeqID));
                    x.Write(oprot);
                    oprot.WriteMessageEnd();
                    oprot.Transport.Flush();
                    // An unknown name is answered, not treated as a broken connection, so true is
                    // returned and the caller may go on reading messages.
                    return true;
                }
                // The routine receives the caller's sequence id so its reply can echo it. It reads
                // the rest of the request and writes and flushes the whole reply.
                fn(msg.SeqID, iprot, oprot);
            }
            catch(System.IO.IOException) {
                // Only an IOException becomes false. Any other exception raised while reading the
                // header or inside fn leaves Process uncaught.
                return false;
            }
            return true;
        }
        /// <summary>
        /// Decodes the arguments, finishes reading the request, calls the handler, and writes
        /// either a Reply or an Exception message carrying the caller's sequence id. The whole
        /// request is read before the handler runs, so a failing handler cannot leave unread bytes
        /// on the input.
        /// </summary>
        public void InitializeAnthropometry_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.InitializeAnthropometry_args();
            args.Read(iprot);
            // Reading the message end here, before the handler call, keeps the input aligned
            // however the handler ends.
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.InitializeAnthropometry_result();
            try {
                // Description may be null if the client omitted it or sent field 1 with a
                // different wire type; the handler is called either way.
                iface_.InitializeAnthropometry(args.Description);
                // The Reply header comes after the handler call. So when the handler throws, no
                // Reply header has been started, and the catch below writes an Exception header
                // instead.
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("InitializeAnthropometry", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                // Transport failures are rethrown without an answer. They reach the caller of
                // Process instead of being reported to the client as an internal error.
                throw;
            }
            catch(System.Exception ex) {
                // Handler exceptions are logged to standard error with their full text. The client
                // receives only a generic InternalError, with no detail from the exception.
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("InitializeAnthropometry", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            // Both paths meet here: the message end and the flush close whichever header was
            // written, Reply or Exception.
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Same steps as InitializeAnthropometry_Process, except that the handler's return value is
        /// stored in result.Success before the Reply header is written.
        /// </summary>
        public void GetAvatarDescription_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetAvatarDescription_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetAvatarDescription_result();
            try {
                // Assigning Success sets its flag even when the handler returns null. The result's
                // Write still omits a null value, so the client then raises MissingResult; a null
                // is not an error on this side.
                result.Success = iface_.GetAvatarDescription(args.AvatarID);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAvatarDescription", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAvatarDescription", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Decodes the avatar id and joint list and passes both to the handler. Either may be null
        /// when the client left it out or sent it with an unexpected wire type.
        /// </summary>
        public void SetAnimatedJoints_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetAnimatedJoints_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetAnimatedJoints_result();
            try {
                // The joint list handed over is the fresh list built during args.Read, so the
                // handler may keep or change it without affecting the input protocol.
                iface_.SetAnimatedJoints(args.AvatarID, args.Joints);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetAnimatedJoints", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetAnimatedJoints", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Forwards the single decoded values struct to the handler's SetChannelData, then writes
        /// the empty reply.
        /// </summary>
        public void SetChannelData_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetChannelData_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetChannelData_result();
            try {
                // A null Values reaches the handler unchanged when field 1 was absent from the
                // request.
                iface_.SetChannelData(args.Values);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetChannelData", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetChannelData", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetCurrentGlobalPosture. The handler's MAvatarPosture goes into field 0 of the
        /// reply, or is left out if null.
        /// </summary>
        public void GetCurrentGlobalPosture_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetCurrentGlobalPosture_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetCurrentGlobalPosture_result();
            try {
                // The id comes from string field 1; if the client sent no id, AvatarID here is
                // null.
                result.Success = iface_.GetCurrentGlobalPosture(args.AvatarID);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentGlobalPosture", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentGlobalPosture", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetCurrentLocalPosture. It has the same structure as the global routine, but uses
        /// its own args and result types and reply name.
        /// </summary>
        public void GetCurrentLocalPosture_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetCurrentLocalPosture_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetCurrentLocalPosture_result();
            try {
                // Whatever the handler returns is written back under the name
                // GetCurrentLocalPosture, which the Client does not check.
                result.Success = iface_.GetCurrentLocalPosture(args.AvatarID);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentLocalPosture", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentLocalPosture", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetCurrentPostureValues. It returns the handler's MAvatarPostureValues in reply
        /// field 0.
        /// </summary>
        public void GetCurrentPostureValues_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetCurrentPostureValues_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetCurrentPostureValues_result();
            try {
                // A handler exception here is logged and turned into InternalError, and the
                // client's recv_ rethrows that exception.
                result.Success = iface_.GetCurrentPostureValues(args.AvatarID);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentPostureValues", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentPostureValues", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetCurrentPostureValuesPartial, passing both the id and the decoded joint list to
        /// the handler.
        /// </summary>
        public void GetCurrentPostureValuesPartial_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetCurrentPostureValuesPartial_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetCurrentPostureValuesPartial_result();
            try {
                // Joints is an empty list when the client sent zero elements, and null when the
                // client omitted the field.
                result.Success = iface_.GetCurrentPostureValuesPartial(args.AvatarID, args.Joints);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentPostureValuesPartial", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentPostureValuesPartial", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetCurrentJointPositions. The handler's list of MVector3 is written element by
        /// element in the reply.
        /// </summary>
        public void GetCurrentJointPositions_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetCurrentJointPositions_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetCurrentJointPositions_result();
            try {
                // Every element of a returned list must be non-null, because the result's Write
                // calls Write on each one.
                result.Success = iface_.GetCurrentJointPositions(args.AvatarID);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentJointPositions", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetCurrentJointPositions", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetRootPosition, replying with one MVector3.
        /// </summary>
        public void GetRootPosition_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetRootPosition_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetRootPosition_result();
            try {
                // A null return leaves the reply without field 0, which the client turns into
                // MissingResult.
                result.Success = iface_.GetRootPosition(args.AvatarID);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetRootPosition", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetRootPosition", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetRootRotation, replying with one MQuaternion.
        /// </summary>
        public void GetRootRotation_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetRootRotation_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetRootRotation_result();
            try {
                // The reply echoes seqid, which the Client receives but does not check.
                result.Success = iface_.GetRootRotation(args.AvatarID);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetRootRotation", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetRootRotation", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetGlobalJointPosition with the decoded id and joint.
        /// </summary>
        public void GetGlobalJointPosition_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetGlobalJointPosition_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetGlobalJointPosition_result();
            try {
                // If the joint field was missing or badly typed, Joint keeps its default, the
                // enum's zero value, and that value is passed to the handler.
                result.Success = iface_.GetGlobalJointPosition(args.AvatarId, args.Joint);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetGlobalJointPosition", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetGlobalJointPosition", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetGlobalJointRotation with the same two decoded arguments.
        /// </summary>
        public void GetGlobalJointRotation_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetGlobalJointRotation_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetGlobalJointRotation_result();
            try {
                // The handler's MQuaternion goes into field 0, or is omitted when null.
                result.Success = iface_.GetGlobalJointRotation(args.AvatarId, args.Joint);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetGlobalJointRotation", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetGlobalJointRotation", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetLocalJointPosition; it mirrors the global routine under its own name.
        /// </summary>
        public void GetLocalJointPosition_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetLocalJointPosition_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetLocalJointPosition_result();
            try {
                // A missing joint arrives here as the enum's zero value, the same as in the global
                // variant.
                result.Success = iface_.GetLocalJointPosition(args.AvatarId, args.Joint);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetLocalJointPosition", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetLocalJointPosition", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves GetLocalJointRotation.
        /// </summary>
        public void GetLocalJointRotation_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.GetLocalJointRotation_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.GetLocalJointRotation_result();
            try {
                // The result is written only after the handler returns, so a slow handler delays
                // the entire reply.
                result.Success = iface_.GetLocalJointRotation(args.AvatarId, args.Joint);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetLocalJointRotation", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetLocalJointRotation", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves SetRootPosition. The reply carries no data, only confirmation that the handler
        /// returned.
        /// </summary>
        public void SetRootPosition_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetRootPosition_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetRootPosition_result();
            try {
                // A position that was absent from the request arrives as null.
                iface_.SetRootPosition(args.AvatarId, args.Position);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetRootPosition", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetRootPosition", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves SetRootRotation, with the same empty reply.
        /// </summary>
        public void SetRootRotation_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetRootRotation_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetRootRotation_result();
            try {
                // The rotation passed in is the MQuaternion newly read from field 2, or null.
                iface_.SetRootRotation(args.AvatarId, args.Rotation);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetRootRotation", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetRootRotation", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves SetGlobalJointPosition with three decoded arguments.
        /// </summary>
        public void SetGlobalJointPosition_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetGlobalJointPosition_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetGlobalJointPosition_result();
            try {
                // Each argument may independently be missing: the id and position then come as
                // null, and the joint as the enum's zero value.
                iface_.SetGlobalJointPosition(args.AvatarId, args.Joint, args.Position);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetGlobalJointPosition", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetGlobalJointPosition", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves SetGlobalJointRotation.
        /// </summary>
        public void SetGlobalJointRotation_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetGlobalJointRotation_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetGlobalJointRotation_result();
            try {
                // On a handler exception the client gets InternalError under this operation's
                // name.
                iface_.SetGlobalJointRotation(args.AvatarId, args.Joint, args.Rotation);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetGlobalJointRotation", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetGlobalJointRotation", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves SetLocalJointPosition; it mirrors the global setter under its own name.
        /// </summary>
        public void SetLocalJointPosition_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetLocalJointPosition_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetLocalJointPosition_result();
            try {
                // The argument rules are the same as for SetGlobalJointPosition.
                iface_.SetLocalJointPosition(args.AvatarId, args.Joint, args.Position);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetLocalJointPosition", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetLocalJointPosition", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves SetLocalJointRotation.
        /// </summary>
        public void SetLocalJointRotation_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.SetLocalJointRotation_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.SetLocalJointRotation_result();
            try {
                // The empty reply is written only after this call returns without throwing.
                iface_.SetLocalJointRotation(args.AvatarId, args.Joint, args.Rotation);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetLocalJointRotation", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("SetLocalJointRotation", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
        /// <summary>
        /// Serves RecomputeCurrentPostureValues, returning the handler's MAvatarPostureValues in
        /// field 0.
        /// </summary>
        public void RecomputeCurrentPostureValues_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            var args = new MSkeletonAccess.RecomputeCurrentPostureValues_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            var result = new MSkeletonAccess.RecomputeCurrentPostureValues_result();
            try {
                // A null return here also becomes MissingResult on the client rather than a
                // server-side error.
                result.Success = iface_.RecomputeCurrentPostureValues(args.AvatarId);
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RecomputeCurrentPostureValues", Thrift.Protocol.TMessageType.Reply, seqid));
                result.Write(oprot);
            }
            catch(Thrift.Transport.TTransportException) {
                throw;
            }
            catch(System.Exception ex) {
                System.Console.Error.WriteLine("Error occurred in processor:");
                System.Console.Error.WriteLine(ex.ToString());
                var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
                oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RecomputeCurrentPostureValues", Thrift.Protocol.TMessageType.Exception, seqid));
                x.Write(oprot);
            }
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
    }
    /// <summary>
    /// Argument carrier for InitializeAnthropometry: one optional struct field with id 1. The
    /// Client fills and writes it; the Processor creates an empty instance and fills it by reading
    /// the request.
    /// </summary>
    [System.Serializable]
    public class InitializeAnthropometry_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Backing field. It should change only through the Description setter, because the setter
        /// is what marks the field as present for Write and ToString.
        /// </summary>
        private MAvatarDescription _description;
        /// <summary>
        /// Presence flags, one per field, all false in a new instance. The property setters set
        /// them, including during Read, and no shown code clears them.
        /// </summary>
        [System.Serializable]
        public struct Isset {
            public bool description;
        }
        /// <summary>
        /// Public and writable, so outside code may set or clear a flag directly. Write trusts
        /// these flags together with its null checks.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// Setting any value, null included, marks the field present. Write and ToString still skip
        /// a null value.
        /// </summary>
        public MAvatarDescription Description {
            get {
                return _description;
            }
            set {
                __isset.description = true;
                this._description = value;
            }
        }
        public InitializeAnthropometry_args() {
        }
        /// <summary>
        /// Decodes the struct by looping over fields until the stop marker. Field 1 with struct
        /// type becomes a new MAvatarDescription read in place. Field 1 with any other type, and
        /// every other id, is skipped, so messages carrying extra fields still decode.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot) {
            // The protocol counts nesting depth so that input nested too deeply can be refused.
            // The finally block below restores the count even if decoding throws.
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
                                // A new object is created for each occurrence, so if field 1
                                // appears twice, the later one wins.
                                Description = new MAvatarDescription();
                                Description.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default:
                            // Unknown ids are consumed with Skip, which reads past a value of the
                            // given wire type, including any nested content.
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
        /// Writes the struct header, then field 1 only when it is present and non-null, then the
        /// stop marker that the reader's loop waits for.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("InitializeAnthropometry_args");
                oprot.WriteStructBegin(struc);
                // One TField value is reused for every field written. Each field block sets Name,
                // Type and ID before WriteFieldBegin, so nothing carries over between fields.
                var field = new Thrift.Protocol.TField();
                if (Description != null && __isset.description) {
                    field.Name = "description";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    Description.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is written even when no field was, which produces an empty
                // struct that Read accepts.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Debug text listing only present, non-null fields. With Description unset it reads
        /// InitializeAnthropometry_args().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("InitializeAnthropometry_args(");
            bool __first = true;
            if (Description != null && __isset.description) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Description: ");
                __sb.Append(Description== null ? "<null>" : Description.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for the void operation. It holds no fields; it exists so that the reply still has
    /// a struct for the client to read.
    /// </summary>
    [System.Serializable]
    public class InitializeAnthropometry_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public InitializeAnthropometry_result() {
        }
        /// <summary>
        /// Discards every field it meets until the stop marker. In a well-formed reply, that marker
        /// is the only thing there.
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
        /// Writes an empty struct: header, stop marker, end.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("InitializeAnthropometry_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields the text InitializeAnthropometry_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("InitializeAnthropometry_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetAvatarDescription: the avatar id as optional string field 1.
    /// </summary>
    [System.Serializable]
    public class GetAvatarDescription_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Changed only through AvatarID, so that the presence flag and the value stay together.
        /// </summary>
        private string _avatarID;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
        }
        public Isset __isset;
        /// <summary>
        /// Assigning null marks the field present, but Write still leaves it out.
        /// </summary>
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        public GetAvatarDescription_args() {
        }
        /// <summary>
        /// Accepts field 1 only when it has string type. A field 1 sent as I32, for example, is
        /// skipped, and AvatarID stays null with its flag false.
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
                                AvatarID = iprot.ReadString();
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
        /// Writes field 1 when the id is non-null and flagged, then the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetAvatarDescription_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// With AvatarID set to a1, the text is GetAvatarDescription_args(AvatarID: a1). An empty
        /// string id still prints, because only null is excluded.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetAvatarDescription_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetAvatarDescription. The return value is field 0; server exceptions travel
    /// as a separate Exception message, not in this struct.
    /// </summary>
    [System.Serializable]
    public class GetAvatarDescription_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Holds the decoded MAvatarDescription. It is null until a struct-typed field 0 is read.
        /// </summary>
        private MAvatarDescription _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The Client checks the flag set by this setter, not whether the value is null, to decide
        /// between returning and throwing MissingResult.
        /// </summary>
        public MAvatarDescription Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetAvatarDescription_result() {
        }
        /// <summary>
        /// Only field 0 with struct type fills Success; anything else is skipped.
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
                                Success = new MAvatarDescription();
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
        /// Writes field 0 only when it is both flagged and non-null. The nested ifs have the same
        /// effect as the combined test used in the argument structs.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetAvatarDescription_result");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                // Worked case: a handler returned null, so the flag is true but Success is null.
                // No field is written, and the client reads an empty result and raises
                // MissingResult.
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
        /// <summary>
        /// Prints Success through its own ToString when it is present.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetAvatarDescription_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetAnimatedJoints: the avatar id as string field 1 and the joints as a
    /// list of I32 in field 2.
    /// </summary>
    [System.Serializable]
    public class SetAnimatedJoints_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        /// <summary>
        /// The list object is held by reference. The setter stores the caller's list as given, and
        /// Write reads it at send time.
        /// </summary>
        private System.Collections.Generic.List<MJointType> _joints;
        /// <summary>
        /// One flag per field. Both start false and are set only through the property setters.
        /// </summary>
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
            public bool joints;
        }
        public Isset __isset;
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        /// <summary>
        /// Assigning a list marks the field present; an empty list is still sent.
        /// </summary>
        public System.Collections.Generic.List<MJointType> Joints {
            get {
                return _joints;
            }
            set {
                __isset.joints = true;
                this._joints = value;
            }
        }
        public SetAnimatedJoints_args() {
        }
        /// <summary>
        /// Decodes up to two fields; unknown ids and mismatched wire types are skipped.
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
                                AvatarID = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.List) {
                                {
                                    // A list-typed field 2 replaces Joints with a new list and
                                    // reads exactly the number of elements given in the list
                                    // header.
                                    Joints = new System.Collections.Generic.List<MJointType>();
                                    Thrift.Protocol.TList _list26 = iprot.ReadListBegin();
                                    for( int _i27 = 0; _i27 < _list26.Count; ++_i27)
                                    {
                                        MJointType _elem28;
                                        // Each I32 is cast to MJointType without checking that it
                                        // names a defined member, so an unrecognised number
                                        // arrives as that raw enum value.
                                        _elem28 = (MJointType)iprot.ReadI32();
                                        Joints.Add(_elem28);
                                    }
                                    // The list end is read after the loop, so the reader moves on
                                    // to the next field header.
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
        /// Writes field 1 and field 2 in id order, each only when present and non-null, then the
        /// stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetAnimatedJoints_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                // An empty list is still written, as a header with count 0. Only a null list is
                // left out.
                if (Joints != null && __isset.joints) {
                    field.Name = "joints";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header declares the element type I32 and Joints.Count. Worked
                        // example: a list of two joints yields a header with count 2 followed by
                        // two 32-bit values.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Joints.Count));
                        foreach (MJointType _iter30 in Joints)
                        {
                            // Each enum is written as its underlying int, the same value that the
                            // reader casts back.
                            oprot.WriteI32((int)_iter30);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Prints the present fields, separated by a comma and a space.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetAnimatedJoints_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            if (Joints != null && __isset.joints) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joints: ");
                // Appending the list calls List's own ToString, which prints the type name rather
                // than the joints, so the contents do not show in this text.
                __sb.Append(Joints);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetAnimatedJoints.
    /// </summary>
    [System.Serializable]
    public class SetAnimatedJoints_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetAnimatedJoints_result() {
        }
        /// <summary>
        /// Skips any fields until the stop marker.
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
        /// Writes only the header, stop marker and end.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetAnimatedJoints_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetAnimatedJoints_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetAnimatedJoints_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetChannelData: one optional struct field, id 1, holding
    /// MAvatarPostureValues.
    /// </summary>
    [System.Serializable]
    public class SetChannelData_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Set through Values, which also sets its presence flag.
        /// </summary>
        private MAvatarPostureValues _values;
        [System.Serializable]
        public struct Isset {
            public bool values;
        }
        public Isset __isset;
        public MAvatarPostureValues Values {
            get {
                return _values;
            }
            set {
                __isset.values = true;
                this._values = value;
            }
        }
        public SetChannelData_args() {
        }
        /// <summary>
        /// Field 1 must have struct type to be decoded. A new MAvatarPostureValues is created and
        /// read in place, and its own Read handles its inner fields.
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
                                Values = new MAvatarPostureValues();
                                Values.Read(iprot);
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
        /// Writes field 1 by delegating to the nested struct's Write, between the field header and
        /// the field end.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetChannelData_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (Values != null && __isset.values) {
                    field.Name = "values";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    Values.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Shows Values through its ToString when present.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetChannelData_args(");
            bool __first = true;
            if (Values != null && __isset.values) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Values: ");
                __sb.Append(Values== null ? "<null>" : Values.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetChannelData.
    /// </summary>
    [System.Serializable]
    public class SetChannelData_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetChannelData_result() {
        }
        /// <summary>
        /// Reads past any fields to the stop marker.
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
        /// Writes an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetChannelData_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetChannelData_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetChannelData_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetCurrentGlobalPosture, holding the avatar id as string field 1.
    /// </summary>
    [System.Serializable]
    public class GetCurrentGlobalPosture_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
        }
        public Isset __isset;
        /// <summary>
        /// A null assignment still sets the flag but is not written.
        /// </summary>
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        public GetCurrentGlobalPosture_args() {
        }
        /// <summary>
        /// Accepts only a string-typed field 1 and skips everything else.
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
                                AvatarID = iprot.ReadString();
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
        /// Writes the id when it is non-null and flagged.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentGlobalPosture_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Example text: GetCurrentGlobalPosture_args(AvatarID: a1).
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentGlobalPosture_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetCurrentGlobalPosture; the posture is struct field 0.
    /// </summary>
    [System.Serializable]
    public class GetCurrentGlobalPosture_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MAvatarPosture _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The Client decides on the flag set here, so a reply without field 0 becomes
        /// MissingResult.
        /// </summary>
        public MAvatarPosture Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetCurrentGlobalPosture_result() {
        }
        /// <summary>
        /// Creates a new MAvatarPosture only for a struct-typed field 0.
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
                                Success = new MAvatarPosture();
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
        /// Skips field 0 when the value is null, even though the flag is set.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentGlobalPosture_result");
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
        /// <summary>
        /// Prints the posture through its ToString when present.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentGlobalPosture_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetCurrentLocalPosture. It is laid out exactly like the global one but
    /// is a separate type.
    /// </summary>
    [System.Serializable]
    public class GetCurrentLocalPosture_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
        }
        public Isset __isset;
        /// <summary>
        /// Setter marks the id present for Write.
        /// </summary>
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        public GetCurrentLocalPosture_args() {
        }
        /// <summary>
        /// Only a string-typed field 1 fills AvatarID.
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
                                AvatarID = iprot.ReadString();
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
        /// Writes field 1 and the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentLocalPosture_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id when it is set and non-null.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentLocalPosture_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetCurrentLocalPosture, with the posture in field 0.
    /// </summary>
    [System.Serializable]
    public class GetCurrentLocalPosture_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MAvatarPosture _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The flag set here is what the Client tests.
        /// </summary>
        public MAvatarPosture Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetCurrentLocalPosture_result() {
        }
        /// <summary>
        /// Reads a struct-typed field 0 into a new MAvatarPosture.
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
                                Success = new MAvatarPosture();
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
        /// A flagged but null posture produces an empty result.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentLocalPosture_result");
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
        /// <summary>
        /// Text form of the reply, for debugging.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentLocalPosture_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetCurrentPostureValues, holding the avatar id in field 1.
    /// </summary>
    [System.Serializable]
    public class GetCurrentPostureValues_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
        }
        public Isset __isset;
        /// <summary>
        /// Setting marks present; null is still not written.
        /// </summary>
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        public GetCurrentPostureValues_args() {
        }
        /// <summary>
        /// Decodes field 1 when it is a string; everything else is skipped.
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
                                AvatarID = iprot.ReadString();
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
        /// Writes the id and then the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentPostureValues_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id if one is set.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentPostureValues_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetCurrentPostureValues, holding the values struct in field 0.
    /// </summary>
    [System.Serializable]
    public class GetCurrentPostureValues_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MAvatarPostureValues _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// Setting this is what lets the Client return instead of throwing MissingResult.
        /// </summary>
        public MAvatarPostureValues Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetCurrentPostureValues_result() {
        }
        /// <summary>
        /// Reads a struct-typed field 0 into a new MAvatarPostureValues.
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
                                Success = new MAvatarPostureValues();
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
        /// Field 0 is written only when it is flagged and non-null.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentPostureValues_result");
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
        /// <summary>
        /// Prints the values struct when present.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentPostureValues_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetCurrentPostureValuesPartial: the avatar id in field 1 and a joint
    /// list of I32 in field 2.
    /// </summary>
    [System.Serializable]
    public class GetCurrentPostureValuesPartial_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        /// <summary>
        /// Holds the caller's list by reference until Write runs.
        /// </summary>
        private System.Collections.Generic.List<MJointType> _joints;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
            public bool joints;
        }
        public Isset __isset;
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        /// <summary>
        /// Assigning marks the list present; an empty list is still sent.
        /// </summary>
        public System.Collections.Generic.List<MJointType> Joints {
            get {
                return _joints;
            }
            set {
                __isset.joints = true;
                this._joints = value;
            }
        }
        public GetCurrentPostureValuesPartial_args() {
        }
        /// <summary>
        /// Decodes the id and the list; other ids and mismatched types are skipped.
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
                                AvatarID = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.List) {
                                {
                                    // Builds a new list and reads exactly the number of elements
                                    // given in the list header.
                                    Joints = new System.Collections.Generic.List<MJointType>();
                                    Thrift.Protocol.TList _list31 = iprot.ReadListBegin();
                                    for( int _i32 = 0; _i32 < _list31.Count; ++_i32)
                                    {
                                        MJointType _elem33;
                                        // Casts each I32 to MJointType with no range check, so
                                        // undefined values pass through as raw numbers.
                                        _elem33 = (MJointType)iprot.ReadI32();
                                        Joints.Add(_elem33);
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
        /// Writes the fields in id order, each when present and non-null.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentPostureValuesPartial_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                if (Joints != null && __isset.joints) {
                    field.Name = "joints";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    {
                        // An empty list is written with count 0, which the reader turns into an
                        // empty list rather than null.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Joints.Count));
                        foreach (MJointType _iter35 in Joints)
                        {
                            oprot.WriteI32((int)_iter35);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// The joint list prints as its type name, not as its elements.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentPostureValuesPartial_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            if (Joints != null && __isset.joints) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joints: ");
                __sb.Append(Joints);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetCurrentPostureValuesPartial, holding the values struct in field 0.
    /// </summary>
    [System.Serializable]
    public class GetCurrentPostureValuesPartial_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MAvatarPostureValues _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The flag set here is what the Client's success test reads.
        /// </summary>
        public MAvatarPostureValues Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetCurrentPostureValuesPartial_result() {
        }
        /// <summary>
        /// Reads a struct-typed field 0; anything else is skipped.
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
                                Success = new MAvatarPostureValues();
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
        /// A null Success writes nothing, which leads to MissingResult on the client.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentPostureValuesPartial_result");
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
        /// <summary>
        /// Debug text for the reply.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentPostureValuesPartial_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetCurrentJointPositions, holding the avatar id in field 1.
    /// </summary>
    [System.Serializable]
    public class GetCurrentJointPositions_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
        }
        public Isset __isset;
        /// <summary>
        /// Setter marks the id present.
        /// </summary>
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        public GetCurrentJointPositions_args() {
        }
        /// <summary>
        /// Accepts a string-typed field 1 only.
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
                                AvatarID = iprot.ReadString();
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
        /// Writes the id when non-null, then the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentJointPositions_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id when set.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentJointPositions_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetCurrentJointPositions. Field 0 is a list of MVector3 structs.
    /// </summary>
    [System.Serializable]
    public class GetCurrentJointPositions_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Set to a new list by Read, or to the handler's list by the Processor.
        /// </summary>
        private System.Collections.Generic.List<MVector3> _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// A set but empty list still counts as a result for the Client.
        /// </summary>
        public System.Collections.Generic.List<MVector3> Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetCurrentJointPositions_result() {
        }
        /// <summary>
        /// Field 0 is accepted only with list type; any other type is skipped.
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
                                    // A new list is built and filled with exactly the number of
                                    // elements given in the list header.
                                    Success = new System.Collections.Generic.List<MVector3>();
                                    Thrift.Protocol.TList _list36 = iprot.ReadListBegin();
                                    for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
                                    {
                                        MVector3 _elem38;
                                        // Each element is a new MVector3 that reads its own fields
                                        // from the stream.
                                        _elem38 = new MVector3();
                                        _elem38.Read(iprot);
                                        Success.Add(_elem38);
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
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetCurrentJointPositions_result");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                // Writes the list when it is flagged and non-null. An empty list is sent with
                // count 0 and arrives as an empty list.
                if (Success != null && __isset.success) {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header declares struct elements and the count. Worked example: three
                        // positions produce a header with count 3 followed by three nested
                        // structs.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
                        foreach (MVector3 _iter40 in Success)
                        {
                            // Calls Write on each element, so a null element in the handler's list
                            // throws here instead of being sent.
                            _iter40.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetCurrentJointPositions_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                // Prints the list's type name rather than the positions.
                __sb.Append(Success);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetRootPosition, holding the avatar id in field 1.
    /// </summary>
    [System.Serializable]
    public class GetRootPosition_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
        }
        public Isset __isset;
        /// <summary>
        /// Setter marks the field present.
        /// </summary>
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        public GetRootPosition_args() {
        }
        /// <summary>
        /// Decodes a string-typed field 1; everything else is skipped.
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
                                AvatarID = iprot.ReadString();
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
        /// Writes the id and the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetRootPosition_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id when set.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetRootPosition_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetRootPosition, with an MVector3 in field 0.
    /// </summary>
    [System.Serializable]
    public class GetRootPosition_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MVector3 _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The flag set here decides between the Client's return and MissingResult.
        /// </summary>
        public MVector3 Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetRootPosition_result() {
        }
        /// <summary>
        /// Reads a struct-typed field 0 into a new MVector3.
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
                                Success = new MVector3();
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
        /// Writes field 0 only when it is flagged and non-null.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetRootPosition_result");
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
        /// <summary>
        /// Prints the vector through its ToString.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetRootPosition_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetRootRotation, holding the avatar id in field 1.
    /// </summary>
    [System.Serializable]
    public class GetRootRotation_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarID;
        [System.Serializable]
        public struct Isset {
            public bool avatarID;
        }
        public Isset __isset;
        /// <summary>
        /// Setter marks the id present.
        /// </summary>
        public string AvatarID {
            get {
                return _avatarID;
            }
            set {
                __isset.avatarID = true;
                this._avatarID = value;
            }
        }
        public GetRootRotation_args() {
        }
        /// <summary>
        /// Only a string-typed field 1 fills AvatarID.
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
                                AvatarID = iprot.ReadString();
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
        /// Writes the id when it is non-null and flagged.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetRootRotation_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarID != null && __isset.avatarID) {
                    field.Name = "avatarID";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarID);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id when set.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetRootRotation_args(");
            bool __first = true;
            if (AvatarID != null && __isset.avatarID) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarID: ");
                __sb.Append(AvatarID);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetRootRotation, with an MQuaternion in field 0.
    /// </summary>
    [System.Serializable]
    public class GetRootRotation_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MQuaternion _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// Setting this flag is what makes the reply count as carrying a result.
        /// </summary>
        public MQuaternion Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetRootRotation_result() {
        }
        /// <summary>
        /// Reads a struct-typed field 0 into a new MQuaternion.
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
                                Success = new MQuaternion();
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
        /// A null rotation is left out even when flagged.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetRootRotation_result");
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
        /// <summary>
        /// Prints the quaternion when present.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetRootRotation_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetGlobalJointPosition: the avatar id as string field 1 and the joint
    /// as I32 field 2.
    /// </summary>
    [System.Serializable]
    public class GetGlobalJointPosition_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// An enum value, so it cannot be null. Until set, it holds the enum's zero value with its
        /// flag false.
        /// </summary>
        private MJointType _joint;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        /// <summary>
        /// Setting the joint marks it present, which is the only condition Write checks for it.
        /// </summary>
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        public GetGlobalJointPosition_args() {
        }
        /// <summary>
        /// Decodes both fields; a field 2 that is not I32 is skipped, leaving Joint unset.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // The integer is cast without checking that it names a defined
                                // MJointType.
                                Joint = (MJointType)iprot.ReadI32();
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
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetGlobalJointPosition_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                // Written whenever its flag is set, with no null check since the value type cannot
                // be null.
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetGlobalJointPosition_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            // The joint prints as its enum name, or as a number when the value has no name.
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetGlobalJointPosition, with an MVector3 in field 0.
    /// </summary>
    [System.Serializable]
    public class GetGlobalJointPosition_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MVector3 _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The Client tests this flag, not whether the value is null.
        /// </summary>
        public MVector3 Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetGlobalJointPosition_result() {
        }
        /// <summary>
        /// Only a struct-typed field 0 is decoded.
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
                                Success = new MVector3();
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
        /// Writes field 0 when it is flagged and non-null.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetGlobalJointPosition_result");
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
        /// <summary>
        /// Debug text of the reply.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetGlobalJointPosition_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetGlobalJointRotation: the id in field 1 and the joint in field 2.
    /// </summary>
    [System.Serializable]
    public class GetGlobalJointRotation_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// An enum field whose zero value is the default until set.
        /// </summary>
        private MJointType _joint;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        /// <summary>
        /// Setter flags the joint for Write.
        /// </summary>
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        public GetGlobalJointRotation_args() {
        }
        /// <summary>
        /// Reads the id when it is a string and the joint when it is I32; anything else is skipped.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // Raw integer cast to the enum, with no validation.
                                Joint = (MJointType)iprot.ReadI32();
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
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetGlobalJointRotation_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                // Written whenever it is flagged.
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetGlobalJointRotation_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            // Joint is included only when its flag is set.
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetGlobalJointRotation, with an MQuaternion in field 0.
    /// </summary>
    [System.Serializable]
    public class GetGlobalJointRotation_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MQuaternion _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The flag set here is what the Client checks.
        /// </summary>
        public MQuaternion Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetGlobalJointRotation_result() {
        }
        /// <summary>
        /// Decodes a struct-typed field 0.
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
                                Success = new MQuaternion();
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
        /// A null quaternion yields an empty result.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetGlobalJointRotation_result");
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
        /// <summary>
        /// Debug text of the reply.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetGlobalJointRotation_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetLocalJointPosition, laid out the same as its global counterpart.
    /// </summary>
    [System.Serializable]
    public class GetLocalJointPosition_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Default enum zero until assigned.
        /// </summary>
        private MJointType _joint;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        /// <summary>
        /// Setter flags the joint.
        /// </summary>
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        public GetLocalJointPosition_args() {
        }
        /// <summary>
        /// Decodes the id and the joint; mismatched wire types are skipped.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // The cast accepts any integer.
                                Joint = (MJointType)iprot.ReadI32();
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
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetLocalJointPosition_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                // Written whenever it is flagged.
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id and the joint when set.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetLocalJointPosition_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetLocalJointPosition, with an MVector3 in field 0.
    /// </summary>
    [System.Serializable]
    public class GetLocalJointPosition_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MVector3 _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The Client's success test reads this flag.
        /// </summary>
        public MVector3 Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetLocalJointPosition_result() {
        }
        /// <summary>
        /// Reads a struct-typed field 0.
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
                                Success = new MVector3();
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
        /// Writes field 0 when it is flagged and non-null.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetLocalJointPosition_result");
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
        /// <summary>
        /// Debug text of the reply.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetLocalJointPosition_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for GetLocalJointRotation, holding the id and the joint.
    /// </summary>
    [System.Serializable]
    public class GetLocalJointRotation_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Enum field, zero by default.
        /// </summary>
        private MJointType _joint;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        /// <summary>
        /// Setter flags the joint.
        /// </summary>
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        public GetLocalJointRotation_args() {
        }
        /// <summary>
        /// Decodes fields 1 and 2 by id and type.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // No check that the value is a defined joint.
                                Joint = (MJointType)iprot.ReadI32();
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
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetLocalJointRotation_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                // Written whenever it is flagged.
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the present arguments.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetLocalJointRotation_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for GetLocalJointRotation, with an MQuaternion in field 0.
    /// </summary>
    [System.Serializable]
    public class GetLocalJointRotation_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MQuaternion _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The flag decides between the Client returning and throwing MissingResult.
        /// </summary>
        public MQuaternion Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public GetLocalJointRotation_result() {
        }
        /// <summary>
        /// Decodes a struct-typed field 0.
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
                                Success = new MQuaternion();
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
        /// A null rotation produces an empty result.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("GetLocalJointRotation_result");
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
        /// <summary>
        /// Debug text of the reply.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("GetLocalJointRotation_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetRootPosition: the id as string field 1 and the position as struct
    /// field 2.
    /// </summary>
    [System.Serializable]
    public class SetRootPosition_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Held by reference until Write serializes it.
        /// </summary>
        private MVector3 _position;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool position;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        /// <summary>
        /// Setter flags the position; a null position is flagged but not written.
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
        public SetRootPosition_args() {
        }
        /// <summary>
        /// Decodes the id and a struct-typed position; anything else is skipped.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new MVector3 reads its own fields from the stream.
                                Position = new MVector3();
                                Position.Read(iprot);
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
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetRootPosition_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                // The position is written only when it is non-null and flagged, as nested struct
                // field 2.
                if (Position != null && __isset.position) {
                    field.Name = "position";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    Position.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id and the position when present.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetRootPosition_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (Position != null && __isset.position) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Position: ");
                __sb.Append(Position== null ? "<null>" : Position.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetRootPosition.
    /// </summary>
    [System.Serializable]
    public class SetRootPosition_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetRootPosition_result() {
        }
        /// <summary>
        /// Skips to the stop marker.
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
        /// Writes an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetRootPosition_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetRootPosition_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetRootPosition_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetRootRotation: the id in field 1 and an MQuaternion in field 2.
    /// </summary>
    [System.Serializable]
    public class SetRootRotation_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Held by reference until Write.
        /// </summary>
        private MQuaternion _rotation;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool rotation;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        /// <summary>
        /// Setter flags the rotation.
        /// </summary>
        public MQuaternion Rotation {
            get {
                return _rotation;
            }
            set {
                __isset.rotation = true;
                this._rotation = value;
            }
        }
        public SetRootRotation_args() {
        }
        /// <summary>
        /// Reads the id and a struct-typed rotation.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new MQuaternion decodes itself from the stream.
                                Rotation = new MQuaternion();
                                Rotation.Read(iprot);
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
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetRootRotation_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                // Written as struct field 2 when it is non-null and flagged.
                if (Rotation != null && __isset.rotation) {
                    field.Name = "rotation";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    Rotation.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the present arguments.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetRootRotation_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (Rotation != null && __isset.rotation) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Rotation: ");
                __sb.Append(Rotation== null ? "<null>" : Rotation.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetRootRotation.
    /// </summary>
    [System.Serializable]
    public class SetRootRotation_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetRootRotation_result() {
        }
        /// <summary>
        /// Skips to the stop marker.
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
        /// Writes an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetRootRotation_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetRootRotation_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetRootRotation_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetGlobalJointPosition: the id in field 1, the joint as I32 in field 2,
    /// and the position as struct field 3.
    /// </summary>
    [System.Serializable]
    public class SetGlobalJointPosition_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Enum field; it holds zero until assigned.
        /// </summary>
        private MJointType _joint;
        /// <summary>
        /// Held by reference until Write runs.
        /// </summary>
        private MVector3 _position;
        /// <summary>
        /// Three flags, one per field, all false at first.
        /// </summary>
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
            public bool position;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        /// <summary>
        /// Setter flags the joint.
        /// </summary>
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        /// <summary>
        /// Setter flags the position.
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
        public SetGlobalJointPosition_args() {
        }
        /// <summary>
        /// Decodes the three fields by id and expected wire type; mismatches are skipped and leave
        /// their flags false.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // The integer is cast to the enum without validation.
                                Joint = (MJointType)iprot.ReadI32();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new MVector3 reads itself in place.
                                Position = new MVector3();
                                Position.Read(iprot);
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
        /// Writes fields 1, 2 and 3 in order, each under its own condition.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetGlobalJointPosition_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                // The joint is written whenever it is flagged.
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                // The position is written only when it is non-null and flagged.
                if (Position != null && __isset.position) {
                    field.Name = "position";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    Position.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Worked example: with only the id a1 and the joint set, the text lists AvatarId: a1,
        /// Joint: followed by the joint, and leaves out Position.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetGlobalJointPosition_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            if (Position != null && __isset.position) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Position: ");
                __sb.Append(Position== null ? "<null>" : Position.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetGlobalJointPosition.
    /// </summary>
    [System.Serializable]
    public class SetGlobalJointPosition_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetGlobalJointPosition_result() {
        }
        /// <summary>
        /// Skips to the stop marker.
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
        /// Writes an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetGlobalJointPosition_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetGlobalJointPosition_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetGlobalJointPosition_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetGlobalJointRotation: the id, the joint, and an MQuaternion as field
    /// 3.
    /// </summary>
    [System.Serializable]
    public class SetGlobalJointRotation_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Enum field, zero by default.
        /// </summary>
        private MJointType _joint;
        /// <summary>
        /// Held by reference until Write.
        /// </summary>
        private MQuaternion _rotation;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
            public bool rotation;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        /// <summary>
        /// Setter flags the rotation.
        /// </summary>
        public MQuaternion Rotation {
            get {
                return _rotation;
            }
            set {
                __isset.rotation = true;
                this._rotation = value;
            }
        }
        public SetGlobalJointRotation_args() {
        }
        /// <summary>
        /// Decodes the three fields by id and type.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // Raw cast to MJointType.
                                Joint = (MJointType)iprot.ReadI32();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new MQuaternion decodes itself.
                                Rotation = new MQuaternion();
                                Rotation.Read(iprot);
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
        /// Writes the three fields in id order under their own conditions.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetGlobalJointRotation_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                // The rotation is written only when it is non-null and flagged.
                if (Rotation != null && __isset.rotation) {
                    field.Name = "rotation";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    Rotation.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists each present argument, separated by commas.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetGlobalJointRotation_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            if (Rotation != null && __isset.rotation) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Rotation: ");
                __sb.Append(Rotation== null ? "<null>" : Rotation.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetGlobalJointRotation.
    /// </summary>
    [System.Serializable]
    public class SetGlobalJointRotation_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetGlobalJointRotation_result() {
        }
        /// <summary>
        /// Skips to the stop marker.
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
        /// Writes an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetGlobalJointRotation_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetGlobalJointRotation_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetGlobalJointRotation_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetLocalJointPosition, laid out the same as
    /// SetGlobalJointPosition_args.
    /// </summary>
    [System.Serializable]
    public class SetLocalJointPosition_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Enum zero until assigned.
        /// </summary>
        private MJointType _joint;
        /// <summary>
        /// Held by reference until Write.
        /// </summary>
        private MVector3 _position;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
            public bool position;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        /// <summary>
        /// Setter flags the position.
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
        public SetLocalJointPosition_args() {
        }
        /// <summary>
        /// Decodes the id, the joint and the position; mismatched types are skipped.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // The cast does not validate the joint value.
                                Joint = (MJointType)iprot.ReadI32();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new MVector3 reads its own fields.
                                Position = new MVector3();
                                Position.Read(iprot);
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
        /// Writes the fields in order 1, 2, 3.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetLocalJointPosition_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                // The position is left out when null.
                if (Position != null && __isset.position) {
                    field.Name = "position";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    Position.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists each present argument.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetLocalJointPosition_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            if (Position != null && __isset.position) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Position: ");
                __sb.Append(Position== null ? "<null>" : Position.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetLocalJointPosition.
    /// </summary>
    [System.Serializable]
    public class SetLocalJointPosition_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetLocalJointPosition_result() {
        }
        /// <summary>
        /// Skips to the stop marker.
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
        /// Writes an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetLocalJointPosition_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetLocalJointPosition_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetLocalJointPosition_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for SetLocalJointRotation: the id, the joint, and the rotation in field 3.
    /// </summary>
    [System.Serializable]
    public class SetLocalJointRotation_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        /// <summary>
        /// Enum zero until assigned.
        /// </summary>
        private MJointType _joint;
        /// <summary>
        /// Held by reference until Write.
        /// </summary>
        private MQuaternion _rotation;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
            public bool joint;
            public bool rotation;
        }
        public Isset __isset;
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        public MJointType Joint {
            get {
                return _joint;
            }
            set {
                __isset.joint = true;
                this._joint = value;
            }
        }
        /// <summary>
        /// Setter flags the rotation.
        /// </summary>
        public MQuaternion Rotation {
            get {
                return _rotation;
            }
            set {
                __isset.rotation = true;
                this._rotation = value;
            }
        }
        public SetLocalJointRotation_args() {
        }
        /// <summary>
        /// Decodes the three fields by id and expected type.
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
                                AvatarId = iprot.ReadString();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                // Raw integer cast to the enum.
                                Joint = (MJointType)iprot.ReadI32();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new MQuaternion decodes itself.
                                Rotation = new MQuaternion();
                                Rotation.Read(iprot);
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
        /// Writes fields 1 to 3 under their own conditions.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetLocalJointRotation_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                if (__isset.joint) {
                    field.Name = "joint";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32((int)Joint);
                    oprot.WriteFieldEnd();
                }
                // The rotation is omitted when null.
                if (Rotation != null && __isset.rotation) {
                    field.Name = "rotation";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    Rotation.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the present arguments.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetLocalJointRotation_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            if (__isset.joint) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Joint: ");
                __sb.Append(Joint);
            }
            if (Rotation != null && __isset.rotation) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Rotation: ");
                __sb.Append(Rotation== null ? "<null>" : Rotation.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Empty reply body for SetLocalJointRotation.
    /// </summary>
    [System.Serializable]
    public class SetLocalJointRotation_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        public SetLocalJointRotation_result() {
        }
        /// <summary>
        /// Skips to the stop marker.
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
        /// Writes an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("SetLocalJointRotation_result");
                oprot.WriteStructBegin(struc);
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Always yields SetLocalJointRotation_result().
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("SetLocalJointRotation_result(");
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Argument carrier for RecomputeCurrentPostureValues, holding the avatar id in field 1.
    /// </summary>
    [System.Serializable]
    public class RecomputeCurrentPostureValues_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private string _avatarId;
        [System.Serializable]
        public struct Isset {
            public bool avatarId;
        }
        public Isset __isset;
        /// <summary>
        /// Setter marks the id present.
        /// </summary>
        public string AvatarId {
            get {
                return _avatarId;
            }
            set {
                __isset.avatarId = true;
                this._avatarId = value;
            }
        }
        public RecomputeCurrentPostureValues_args() {
        }
        /// <summary>
        /// Only a string-typed field 1 fills AvatarId.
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
                                AvatarId = iprot.ReadString();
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
        /// Writes the id when it is non-null and flagged.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("RecomputeCurrentPostureValues_args");
                oprot.WriteStructBegin(struc);
                var field = new Thrift.Protocol.TField();
                if (AvatarId != null && __isset.avatarId) {
                    field.Name = "avatarId";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(AvatarId);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the id when set.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("RecomputeCurrentPostureValues_args(");
            bool __first = true;
            if (AvatarId != null && __isset.avatarId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("AvatarId: ");
                __sb.Append(AvatarId);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// Reply body for RecomputeCurrentPostureValues, with MAvatarPostureValues in field 0.
    /// </summary>
    [System.Serializable]
    public class RecomputeCurrentPostureValues_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private MAvatarPostureValues _success;
        [System.Serializable]
        public struct Isset {
            public bool success;
        }
        public Isset __isset;
        /// <summary>
        /// The Client's success test reads the flag set here.
        /// </summary>
        public MAvatarPostureValues Success {
            get {
                return _success;
            }
            set {
                __isset.success = true;
                this._success = value;
            }
        }
        public RecomputeCurrentPostureValues_result() {
        }
        /// <summary>
        /// Reads a struct-typed field 0 into a new MAvatarPostureValues.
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
                                Success = new MAvatarPostureValues();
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
        /// A flagged but null value writes no field, which becomes MissingResult on the client.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                var struc = new Thrift.Protocol.TStruct("RecomputeCurrentPostureValues_result");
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
        /// <summary>
        /// Debug text of the reply.
        /// </summary>
        public override string ToString() {
            var __sb = new System.Text.StringBuilder("RecomputeCurrentPostureValues_result(");
            bool __first = true;
            if (Success != null && __isset.success) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Success: ");
                __sb.Append(Success== null ? "<null>" : Success.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    /// <summary>
    /// The interface the Client lists beside ISync; it adds nothing to it.
    /// </summary>
    public interface Iface : ISync {
    }
    /// <summary>
    /// The handler contract that the Processor dispatches to and the Client implements. It extends
    /// the base service's contract, so a handler must also supply those methods.
    /// </summary>
    public interface ISync : MMIServiceBase.ISync {
        /// <summary>
        /// Methods returning void can only signal failure by throwing; the client then receives
        /// InternalError without the exception's detail.
        /// </summary>
        void InitializeAnthropometry(MAvatarDescription description);
        /// <summary>
        /// A null return cannot reach the client: it arrives there as MissingResult.
        /// </summary>
        MAvatarDescription GetAvatarDescription(string avatarID);
        /// <summary>
        /// joints may be null or empty, and these two cases reach the handler as different values.
        /// </summary>
        void SetAnimatedJoints(string avatarID, System.Collections.Generic.List<MJointType> joints);
        /// <summary>
        /// values is null when the client omitted it.
        /// </summary>
        void SetChannelData(MAvatarPostureValues values);
        MAvatarPosture GetCurrentGlobalPosture(string avatarID);
        MAvatarPosture GetCurrentLocalPosture(string avatarID);
        MAvatarPostureValues GetCurrentPostureValues(string avatarID);
        MAvatarPostureValues GetCurrentPostureValuesPartial(string avatarID, System.Collections.Generic.List<MJointType> joints);
        /// <summary>
        /// Every element of the returned list must be non-null, because the reply writes each one.
        /// </summary>
        System.Collections.Generic.List<MVector3> GetCurrentJointPositions(string avatarID);
        MVector3 GetRootPosition(string avatarID);
        MQuaternion GetRootRotation(string avatarID);
        /// <summary>
        /// joint may hold the enum's zero value when the client did not send it, or an undefined
        /// number cast from the wire.
        /// </summary>
        MVector3 GetGlobalJointPosition(string avatarId, MJointType joint);
        MQuaternion GetGlobalJointRotation(string avatarId, MJointType joint);
        MVector3 GetLocalJointPosition(string avatarId, MJointType joint);
        MQuaternion GetLocalJointRotation(string avatarId, MJointType joint);
        /// <summary>
        /// position is null when the request did not carry it.
        /// </summary>
        void SetRootPosition(string avatarId, MVector3 position);
        void SetRootRotation(string avatarId, MQuaternion rotation);
        void SetGlobalJointPosition(string avatarId, MJointType joint, MVector3 position);
        void SetGlobalJointRotation(string avatarId, MJointType joint, MQuaternion rotation);
        void SetLocalJointPosition(string avatarId, MJointType joint, MVector3 position);
        void SetLocalJointRotation(string avatarId, MJointType joint, MQuaternion rotation);
        /// <summary>
        /// As with the other methods that return a value, returning null makes the client's call
        /// throw MissingResult.
        /// </summary>
        MAvatarPostureValues RecomputeCurrentPostureValues(string avatarId);
    }
}
