/// <summary>
/// A position or direction: X, Y and Z as doubles in fields 1 to 3.
/// </summary>
[System.Serializable]
public class MVector3 : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// Components start at 0; only the __isset flags, not the values, tell Write which ones to
    /// send.
    /// </summary>
    private double _x;
    private double _y;
    private double _z;
    /// <summary>
    /// The flags are false on a new instance. Each setter raises its flag and nothing here lowers
    /// it, so dropping a set component from Write means clearing the public flag.
    /// </summary>
    [System.Serializable]
    public struct Isset {
        public bool x;
        public bool y;
        public bool z;
    }
    public Isset __isset;
    /// <summary>
    /// Any assignment, even 0, marks X present, so an explicit X = 0 is written but an untouched X
    /// is not; Y and Z behave alike.
    /// </summary>
    public double X {
        get {
            return _x;
        }
        set {
            __isset.x = true;
            this._x = value;
        }
    }
    public double Y {
        get {
            return _y;
        }
        set {
            __isset.y = true;
            this._y = value;
        }
    }
    public double Z {
        get {
            return _z;
        }
        set {
            __isset.z = true;
            this._z = value;
        }
    }
    /// <summary>
    /// Leaves X, Y and Z at 0 with no flags set, so Write emits just the stop marker and a reader
    /// gets a zero vector with all flags false.
    /// </summary>
    public MVector3() {
    }
    /// <summary>
    /// Reads fields until Stop without clearing what was there, so a component absent from the
    /// input keeps its old value and flag; a repeated ID keeps the last value read.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
        // The depth is lowered again in finally, so it stays balanced even if reading throws.
        iprot.IncrementRecursionDepth();
        try {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            while (true) {
                field = iprot.ReadFieldBegin();
                if (field.Type == Thrift.Protocol.TType.Stop) {
                    break;
                }
                // IDs other than 1 to 3, and known IDs not typed Double, are skipped instead of
                // failing the read.
                switch (field.ID) {
                    case 1:
                        if (field.Type == Thrift.Protocol.TType.Double) {
                            X = iprot.ReadDouble();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.Double) {
                            Y = iprot.ReadDouble();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == Thrift.Protocol.TType.Double) {
                            Z = iprot.ReadDouble();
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
    /// Writes the flagged components in ID order, then the stop marker. Example: with only Z = 2
    /// assigned, field 3 alone is written, and a reader gets X and Y as 0 with their flags false.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
            var struc = new Thrift.Protocol.TStruct("MVector3");
            oprot.WriteStructBegin(struc);
            // One TField is reused, with Name, Type and ID overwritten before each component.
            var field = new Thrift.Protocol.TField();
            if (__isset.x) {
                field.Name = "X";
                field.Type = Thrift.Protocol.TType.Double;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(X);
                oprot.WriteFieldEnd();
            }
            if (__isset.y) {
                field.Name = "Y";
                field.Type = Thrift.Protocol.TType.Double;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(Y);
                oprot.WriteFieldEnd();
            }
            if (__isset.z) {
                field.Name = "Z";
                field.Type = Thrift.Protocol.TType.Double;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(Z);
                oprot.WriteFieldEnd();
            }
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        } finally {
            oprot.DecrementRecursionDepth();
        }
    }
}
