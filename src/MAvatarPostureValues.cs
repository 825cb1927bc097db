/// <summary>
/// The posture values of an avatar as one flat list of doubles.
/// </summary>
[System.Serializable]
public class MAvatarPostureValues : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private string _avatarID;
    /// <summary>
    /// A flat list of doubles. Neither Read nor Write gives the values any structure beyond their
    /// order.
    /// </summary>
    private System.Collections.Generic.List<double> _values;
    [System.Serializable]
    public struct Isset {
        public bool avatarID;
        public bool values;
    }
    /// <summary>
    /// There are flags for both fields. Write leaves out any field whose flag is false.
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
    public System.Collections.Generic.List<double> Values {
        get {
            return _values;
        }
        set {
            // The flag is raised by assignment only. Adding values to the list leaves it as it is.
            __isset.values = true;
            this._values = value;
        }
    }
    public MAvatarPostureValues() {
    }
    public void Read(Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            while (true) {
                // Fields may come in any order until Stop. ID 1 is the avatar ID and ID 2 holds
                // the values.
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
                                // A new list replaces any earlier one, so a repeated field 2 keeps
                                // only its last contents.
                                Values = new System.Collections.Generic.List<double>();
                                Thrift.Protocol.TList _list100 = iprot.ReadListBegin();
                                // Reads exactly as many doubles as the header's count. A count of
                                // 0 leaves an empty list that is still marked set.
                                for( int _i101 = 0; _i101 < _list100.Count; ++_i101)
                                {
                                    double _elem102;
                                    _elem102 = iprot.ReadDouble();
                                    Values.Add(_elem102);
                                }
                                iprot.ReadListEnd();
                            }
                        } else {
                            // A field 2 of any other type is skipped, and Values keeps its earlier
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
            var struc = new Thrift.Protocol.TStruct("MAvatarPostureValues");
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
            // A null or unflagged list is left out. An empty one still goes out as a header with
            // count 0.
            if (Values != null && __isset.values) {
                field.Name = "Values";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                {
                    // The header names Double as the element type and Values.Count as the count.
                    // One WriteDouble follows per element, so a list of 3 values writes a header
                    // and three doubles.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Double, Values.Count));
                    foreach (double _iter103 in Values)
                    {
                        oprot.WriteDouble(_iter103);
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
