/// <summary>
/// The navigation mesh of the scene: vertices, and triangles as three vertex indices each.
/// </summary>
[System.Serializable]
public class MNavigationMesh : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// There is no ID field, so the vertex and triangle lists take field IDs 1 and 2, where MMesh
    /// uses 2 and 3. The fields of one type therefore don't line up with those of the other on the
    /// wire.
    /// </summary>
    private System.Collections.Generic.List<MVector3> _vertices;
    /// <summary>
    /// The indices pass through as given. Nothing here checks them against Vertices.Count or a
    /// multiple of three.
    /// </summary>
    private System.Collections.Generic.List<int> _triangles;
    [System.Serializable]
    public struct Isset {
        public bool vertices;
        public bool triangles;
    }
    /// <summary>
    /// These flags are public. Write leaves out any field whose flag is false.
    /// </summary>
    public Isset __isset;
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
            // The flag is raised on assignment only. Later adds leave it alone.
            __isset.triangles = true;
            this._triangles = value;
        }
    }
    public MNavigationMesh() {
    }
    public void Read(Thrift.Protocol.TProtocol iprot) {
        // The depth is lowered again in finally. Each MVector3.Read in the vertex list raises it
        // once more.
        iprot.IncrementRecursionDepth();
        try {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            while (true) {
                field = iprot.ReadFieldBegin();
                if (field.Type == Thrift.Protocol.TType.Stop) {
                    break;
                }
                // ID 1 is Vertices and ID 2 is Triangles. Fields with the wrong type, and unknown
                // IDs, are skipped.
                switch (field.ID) {
                    case 1:
                        if (field.Type == Thrift.Protocol.TType.List) {
                            {
                                // A new list replaces any earlier one, so a repeated field keeps
                                // only its last list.
                                Vertices = new System.Collections.Generic.List<MVector3>();
                                Thrift.Protocol.TList _list108 = iprot.ReadListBegin();
                                // Reads exactly the header's count of vectors. A count of 0 gives
                                // an empty list that is still marked set.
                                for( int _i109 = 0; _i109 < _list108.Count; ++_i109)
                                {
                                    MVector3 _elem110;
                                    _elem110 = new MVector3();
                                    _elem110.Read(iprot);
                                    Vertices.Add(_elem110);
                                }
                                iprot.ReadListEnd();
                            }
                        } else {
                            // Any other type under ID 1 is skipped, and Vertices keeps its earlier
                            // value.
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.List) {
                            {
                                // The indices follow the same replace-then-fill pattern and are
                                // read as 32-bit integers.
                                Triangles = new System.Collections.Generic.List<int>();
                                Thrift.Protocol.TList _list111 = iprot.ReadListBegin();
                                for( int _i112 = 0; _i112 < _list111.Count; ++_i112)
                                {
                                    int _elem113;
                                    _elem113 = iprot.ReadI32();
                                    Triangles.Add(_elem113);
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
            var struc = new Thrift.Protocol.TStruct("MNavigationMesh");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            // A null or unflagged list is left out. An empty list is still written, with count 0.
            if (Vertices != null && __isset.vertices) {
                field.Name = "Vertices";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                {
                    // Uses the Struct element type and a count from Vertices.Count, then writes
                    // one struct per vector.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Vertices.Count));
                    foreach (MVector3 _iter114 in Vertices)
                    {
                        _iter114.Write(oprot);
                    }
                    oprot.WriteListEnd();
                }
                oprot.WriteFieldEnd();
            }
            if (Triangles != null && __isset.triangles) {
                field.Name = "Triangles";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                {
                    // Uses the I32 element type and a count from Triangles.Count, then writes one
                    // integer per index.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Triangles.Count));
                    foreach (int _iter115 in Triangles)
                    {
                        oprot.WriteI32(_iter115);
                    }
                    oprot.WriteListEnd();
                }
                oprot.WriteFieldEnd();
            }
            // The Stop marker ends the struct so the reader's loop stops.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        } finally {
            oprot.DecrementRecursionDepth();
        }
    }
}
