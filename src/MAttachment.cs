/// <summary>
/// Says that the child object is attached to the parent object.
/// </summary>
[System.Serializable]
public class MAttachment : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// These are backing fields. Assign them through the properties so that the matching __isset
    /// flag is raised.
    /// </summary>
    private string _parentID;
    private string _childID;
    /// <summary>
    /// Holds one flag per field, which the property setter sets to true. Write sends a field only
    /// when its flag is true.
    /// </summary>
    [System.Serializable]
    public struct Isset {
        public bool parentID;
        public bool childID;
    }
    /// <summary>
    /// This is public, so a caller can clear a flag to leave that field out of Write while the
    /// value stays stored.
    /// </summary>
    public Isset __isset;
    public string ParentID {
        get {
            return _parentID;
        }
        set {
            // The flag goes true on any assignment, null included. Write still skips a null value.
            __isset.parentID = true;
            this._parentID = value;
        }
    }
    public string ChildID {
        get {
            return _childID;
        }
        set {
            __isset.childID = true;
            this._childID = value;
        }
    }
    public MAttachment() {
    }
    public void Read(Thrift.Protocol.TProtocol iprot) {
        // The depth counter is raised on entry and lowered in finally, so it comes back down even
        // when reading throws.
        iprot.IncrementRecursionDepth();
        try {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            // Fields may arrive in any order. The loop runs until the Stop marker.
            while (true) {
                field = iprot.ReadFieldBegin();
                if (field.Type == Thrift.Protocol.TType.Stop) {
                    break;
                }
                // ID 1 is ParentID and ID 2 is ChildID. A known ID with the wrong wire type is
                // skipped rather than treated as an error, and so is any unknown ID.
                switch (field.ID) {
                    case 1:
                        if (field.Type == Thrift.Protocol.TType.String) {
                            // Going through the property also raises the flag, so a field that was
                            // read is written back out by Write.
                            ParentID = iprot.ReadString();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.String) {
                            ChildID = iprot.ReadString();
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
            var struc = new Thrift.Protocol.TStruct("MAttachment");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            // A default-constructed MAttachment writes no fields at all, only the Stop marker.
            if (ParentID != null && __isset.parentID) {
                field.Name = "ParentID";
                field.Type = Thrift.Protocol.TType.String;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(ParentID);
                oprot.WriteFieldEnd();
            }
            if (ChildID != null && __isset.childID) {
                field.Name = "ChildID";
                field.Type = Thrift.Protocol.TType.String;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(ChildID);
                oprot.WriteFieldEnd();
            }
            // The Stop marker is what ends the reader's field loop.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        } finally {
            oprot.DecrementRecursionDepth();
        }
    }
}
