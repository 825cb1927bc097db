/// <summary>
/// A named position and rotation.
/// </summary>
[System.Serializable]
public class MTransform : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// All three start null with their __isset flags false; a flag records assignment, not a
    /// non-null value.
    /// </summary>
    private string _id;
    private MVector3 _position;
    private MQuaternion _rotation;
    [System.Serializable]
    public struct Isset {
        public bool id;
        public bool position;
        public bool rotation;
    }
    public Isset __isset;
    /// <summary>
    /// Setting ID to null raises the flag, but Write still leaves the value out.
    /// </summary>
    public string ID {
        get {
            return _id;
        }
        set {
            __isset.id = true;
            this._id = value;
        }
    }
    /// <summary>
    /// Stores the caller's MVector3 reference, so one vector shared by several transforms is
    /// written once inside each of them.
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
    public MQuaternion Rotation {
        get {
            return _rotation;
        }
        set {
            __isset.rotation = true;
            this._rotation = value;
        }
    }
    public MTransform() {
    }
    /// <summary>
    /// Reads fields until Stop, skipping unknown IDs and mismatched types; fields absent from the
    /// input leave earlier values and flags untouched.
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
                            ID = iprot.ReadString();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.Struct) {
                            // Each Position field gets a new MVector3, so a reused transform never
                            // mixes components of an old position with the new one. The vector's
                            // Read then consumes the nested struct.
                            Position = new MVector3();
                            Position.Read(iprot);
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == Thrift.Protocol.TType.Struct) {
                            // Rotation works the same way. If the nested struct omits W, the new
                            // quaternion keeps W at 0, not 1.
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
    /// Writes each member that is flagged and non-null, in ID order, then the stop marker. Example:
    /// Position set and Rotation = null emit only field 2, so a reader leaves Rotation null and
    /// unflagged.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
            var struc = new Thrift.Protocol.TStruct("MTransform");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            if (ID != null && __isset.id) {
                field.Name = "ID";
                field.Type = Thrift.Protocol.TType.String;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(ID);
                oprot.WriteFieldEnd();
            }
            if (Position != null && __isset.position) {
                field.Name = "Position";
                field.Type = Thrift.Protocol.TType.Struct;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                // The vector writes its own fields and stop marker between this field's begin and
                // end, and raises the recursion depth once more while it does.
                Position.Write(oprot);
                oprot.WriteFieldEnd();
            }
            if (Rotation != null && __isset.rotation) {
                field.Name = "Rotation";
                field.Type = Thrift.Protocol.TType.Struct;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                Rotation.Write(oprot);
                oprot.WriteFieldEnd();
            }
            // Without the stop marker a reader's loop would not know the struct had ended.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        } finally {
            oprot.DecrementRecursionDepth();
        }
    }
}
