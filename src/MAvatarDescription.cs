/// <summary>
/// Describes an avatar; it names the avatar its skeleton belongs to.
/// </summary>
[System.Serializable]
public class MAvatarDescription : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// This is the only field, and it holds the ID of the described avatar.
    /// </summary>
    private string _avatarID;
    [System.Serializable]
    public struct Isset {
        public bool avatarID;
    }
    /// <summary>
    /// A cleared flag keeps AvatarID out of Write.
    /// </summary>
    public Isset __isset;
    public string AvatarID {
        get {
            return _avatarID;
        }
        set {
            // The flag is set on any assignment, null too. Write still checks for null.
            __isset.avatarID = true;
            this._avatarID = value;
        }
    }
    public MAvatarDescription() {
    }
    public void Read(Thrift.Protocol.TProtocol iprot) {
        // The finally block lowers the depth again even if a read fails.
        iprot.IncrementRecursionDepth();
        try {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            while (true) {
                field = iprot.ReadFieldBegin();
                if (field.Type == Thrift.Protocol.TType.Stop) {
                    break;
                }
                // Only ID 1 with string type is taken. Anything else is skipped, so extra fields
                // in the stream don't stop reading.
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
    public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
            var struc = new Thrift.Protocol.TStruct("MAvatarDescription");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            // Without a flagged, non-null AvatarID, the struct is written as just a Stop marker.
            if (AvatarID != null && __isset.avatarID) {
                field.Name = "AvatarID";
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
}
