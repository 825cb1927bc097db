/// <summary>
/// The posture of an avatar as one transform per joint.
/// </summary>
[System.Serializable]
public class MAvatarPosture : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _avatarID;
    /// <summary>
    /// Holds one MTransform per joint. The list order is kept as read and as written.
    /// </summary>
    private System.Collections.Generic.List<MTransform> _joints;
    [System.Serializable]
    public struct Isset {
        public bool avatarID;
        public bool joints;
    }
    /// <summary>
    /// There are flags for both fields. Write omits any field whose flag is false.
    /// </summary>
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
    public System.Collections.Generic.List<MTransform> Joints {
        get {
            return _joints;
        }
        set {
            // Adding to the list later doesn't touch the flag, which is already true from this
            // assignment.
            __isset.joints = true;
            this._joints = value;
        }
    }
    public MAvatarPosture() {
    }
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
                        // ID 1 is the avatar ID. ID 2, the list of joints, is handled below.
                        if (field.Type == Thrift.Protocol.TType.String) {
                            AvatarID = iprot.ReadString();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.List) {
                            {
                                // A new list replaces any earlier one, so if field 2 appears twice
                                // only the last list is kept.
                                Joints = new System.Collections.Generic.List<MTransform>();
                                // The list header carries the element count, and the loop reads
                                // exactly that many elements. A count of 0 leaves an empty list
                                // that is still marked set.
                                Thrift.Protocol.TList _list104 = iprot.ReadListBegin();
                                for( int _i105 = 0; _i105 < _list104.Count; ++_i105)
                                {
                                    MTransform _elem106;
                                    _elem106 = new MTransform();
                                    // Each element is a whole MTransform struct, read with its own
                                    // Stop marker.
                                    _elem106.Read(iprot);
                                    Joints.Add(_elem106);
                                }
                                iprot.ReadListEnd();
                            }
                        } else {
                            // A field 2 that isn't a list is skipped, and Joints keeps its earlier
                            // value, which is null for a new object.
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
            var struc = new Thrift.Protocol.TStruct("MAvatarPosture");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            if (AvatarID != null && __isset.avatarID) {
                field.Name = "AvatarID";
                field.Type = Thrift.Protocol.TType.String;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(AvatarID);
                oprot.WriteFieldEnd();
            }
            // A null or unflagged list is left out. An empty list is written as a header with
            // count 0.
            if (Joints != null && __isset.joints) {
                field.Name = "Joints";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                {
                    // The count in the header and the elements that follow both come from Joints,
                    // so they agree as long as the list doesn't change during the write.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Joints.Count));
                    foreach (MTransform _iter107 in Joints)
                    {
                        _iter107.Write(oprot);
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
}
