/// <summary>
/// A mesh: its vertices, and its triangles as three 0-based vertex indices each.
/// </summary>
[System.Serializable]
public class MMesh : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// These are backing fields. The setters keep __isset in step with them.
    /// </summary>
    private string _id;
    private System.Collections.Generic.List<MVector3> _vertices;
    /// <summary>
    /// Read and Write pass the indices through as given, and nothing here ties them to
    /// Vertices.Count or to a multiple of three. With three vertices, {0, 1, 2} makes one triangle.
    /// </summary>
    private System.Collections.Generic.List<int> _triangles;
    [System.Serializable]
    public struct Isset {
        public bool id;
        public bool vertices;
        public bool triangles;
    }
    /// <summary>
    /// These flags are public. Write omits any field whose flag is false.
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
    public System.Collections.Generic.List<MVector3> Vertices {
        get {
            return _vertices;
        }
        set {
            __isset.vertices = true;
            this._vertices = value;
        }
    }
    public System.Collections.Generic.List<int> Triangles {
        get {
            return _triangles;
        }
        set {
            // Assignment raises the flag. Adding to the list afterwards doesn't change it.
            __isset.triangles = true;
            this._triangles = value;
        }
    }
    public MMesh() {
    }
    public void Read(Thrift.Protocol.TProtocol iprot) {
        // The depth is raised here and lowered in finally. Each MVector3.Read inside the vertex
        // list raises it again.
        iprot.IncrementRecursionDepth();
        try {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            while (true) {
                field = iprot.ReadFieldBegin();
                if (field.Type == Thrift.Protocol.TType.Stop) {
                    break;
                }
                // IDs 1 to 3 map to ID, Vertices and Triangles. Fields with the wrong type, and
                // unknown IDs, are skipped.
                switch (field.ID) {
                    case 1:
                        if (field.Type == Thrift.Protocol.TType.String) {
                            ID = iprot.ReadString();
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.List) {
                            {
                                // A new list replaces any earlier one, so a repeated field 2 keeps
                                // only its last list.
                                Vertices = new System.Collections.Generic.List<MVector3>();
                                Thrift.Protocol.TList _list100 = iprot.ReadListBegin();
                                // Reads exactly the header's count of vectors. A count of 0 leaves
                                // an empty list that is still marked set.
                                for( int _i101 = 0; _i101 < _list100.Count; ++_i101)
                                {
                                    MVector3 _elem102;
                                    _elem102 = new MVector3();
                                    // Each vertex is read as a whole nested struct, ending at its
                                    // own Stop marker.
                                    _elem102.Read(iprot);
                                    Vertices.Add(_elem102);
                                }
                                iprot.ReadListEnd();
                            }
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == Thrift.Protocol.TType.List) {
                            {
                                // The indices follow the same replace-then-fill pattern and are
                                // read as 32-bit integers.
                                Triangles = new System.Collections.Generic.List<int>();
                                Thrift.Protocol.TList _list103 = iprot.ReadListBegin();
                                for( int _i104 = 0; _i104 < _list103.Count; ++_i104)
                                {
                                    int _elem105;
                                    _elem105 = iprot.ReadI32();
                                    Triangles.Add(_elem105);
                                }
                                iprot.ReadListEnd();
                            }
                        } else {
                            // A field 3 of another type is skipped, and Triangles keeps its
                            // earlier value.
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
            var struc = new Thrift.Protocol.TStruct("MMesh");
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
            // A null or unflagged list is left out. An empty list goes out as a header with count
            // 0.
            if (Vertices != null && __isset.vertices) {
                field.Name = "Vertices";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                {
                    // The count comes from Vertices.Count, and each vector writes itself as a
                    // struct.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Vertices.Count));
                    foreach (MVector3 _iter106 in Vertices)
                    {
                        _iter106.Write(oprot);
                    }
                    oprot.WriteListEnd();
                }
                oprot.WriteFieldEnd();
            }
            if (Triangles != null && __isset.triangles) {
                field.Name = "Triangles";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                {
                    // Indices go out as I32, with the count taken from Triangles.Count, so {0, 1,
                    // 2} is sent as a three-element list.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Triangles.Count));
                    foreach (int _iter107 in Triangles)
                    {
                        oprot.WriteI32(_iter107);
                    }
                    oprot.WriteListEnd();
                }
                oprot.WriteFieldEnd();
            }
            // The Stop marker ends the struct for the reader.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        } finally {
            oprot.DecrementRecursionDepth();
        }
    }
}
