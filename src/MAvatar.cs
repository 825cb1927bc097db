/// <summary>
/// An avatar in the scene and where it is.
/// </summary>
[System.Serializable]
public class MAvatar : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// These are backing fields for ID, Name and Position. The setters keep __isset in step with
    /// them.
    /// </summary>
    private string _id;
    private string _name;
    private MVector3 _position;
    [System.Serializable]
    public struct Isset {
        public bool id;
        public bool name;
        public bool position;
    }
    /// <summary>
    /// These flags are public. Clearing one drops that field from Write even though the value stays
    /// stored.
    /// </summary>
    public Isset __isset;
    public string ID {
        get {
            return _id;
        }
        set {
            __isset.id = true;
            this._id = value;
        }
    }
    public string Name {
        get {
            return _name;
        }
        set {
            __isset.name = true;
            this._name = value;
        }
    }
    /// <summary>
    /// The getter hands out the stored reference, so changing its members changes this avatar's
    /// position without touching the flag.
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
    public MAvatar() {
    }
    public void Read(Thrift.Protocol.TProtocol iprot) {
        // The depth is raised here and lowered in finally. The nested MVector3.Read raises it once
        // more for the Position field.
        iprot.IncrementRecursionDepth();
        try {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            while (true) {
                field = iprot.ReadFieldBegin();
                if (field.Type == Thrift.Protocol.TType.Stop) {
                    break;
                }
                // IDs 1 to 3 map to ID, Name and Position. Fields with the wrong type, and unknown
                // IDs, are skipped.
                switch (field.ID) {
                    case 1:
                        if (field.Type == Thrift.Protocol.TType.String) {
                            ID = iprot.ReadString();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.String) {
                            Name = iprot.ReadString();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == Thrift.Protocol.TType.Struct) {
                            // A fresh MVector3 is assigned first, which sets the flag, and is then
                            // filled in place through the same reference.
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
            var struc = new Thrift.Protocol.TStruct("MAvatar");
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
            if (Name != null && __isset.name) {
                field.Name = "Name";
                field.Type = Thrift.Protocol.TType.String;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(Name);
                oprot.WriteFieldEnd();
            }
            // This is skipped when null or unflagged. Otherwise the vector writes its own struct,
            // with its own Stop marker, inside this field.
            if (Position != null && __isset.position) {
                field.Name = "Position";
                field.Type = Thrift.Protocol.TType.Struct;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                Position.Write(oprot);
                oprot.WriteFieldEnd();
            }
            // Ends the struct so the reader's loop stops.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        } finally {
            oprot.DecrementRecursionDepth();
        }
    }
}
