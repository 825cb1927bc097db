/// <summary>
/// Scene objects and avatars, as a whole scene or as what changed.
/// </summary>
[System.Serializable]
public class MSceneUpdate : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// Both lists start null, which Write treats as absent. An empty list differs: it is written
    /// with count 0 and read back as an empty list with its flag set.
    /// </summary>
    private System.Collections.Generic.List<MSceneObject> _sceneObjects;
    private System.Collections.Generic.List<MAvatar> _avatars;
    [System.Serializable]
    public struct Isset {
        public bool sceneObjects;
        public bool avatars;
    }
    public Isset __isset;
    /// <summary>
    /// The setter keeps the caller's list itself, not a copy, so items added to it later are sent
    /// by the next Write.
    /// </summary>
    public System.Collections.Generic.List<MSceneObject> SceneObjects {
        get {
            return _sceneObjects;
        }
        set {
            __isset.sceneObjects = true;
            this._sceneObjects = value;
        }
    }
    public System.Collections.Generic.List<MAvatar> Avatars {
        get {
            return _avatars;
        }
        set {
            __isset.avatars = true;
            this._avatars = value;
        }
    }
    public MSceneUpdate() {
    }
    /// <summary>
    /// For field 1 or 2 typed List, builds a new list and reads as many elements as the header
    /// announces, each through its own Read. An earlier list is replaced, not appended to, and
    /// other IDs or types are skipped.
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
                        if (field.Type == Thrift.Protocol.TType.List) {
                            {
                                // The list exists before the header is read, so even a count of 0
                                // leaves SceneObjects non-null and flagged.
                                SceneObjects = new System.Collections.Generic.List<MSceneObject>();
                                Thrift.Protocol.TList _list116 = iprot.ReadListBegin();
                                // The header's Count bounds the loop. Each element is a fresh
                                // MSceneObject whose Read consumes its struct up to its own stop
                                // marker, leaving the stream at the next element.
                                for( int _i117 = 0; _i117 < _list116.Count; ++_i117)
                                {
                                    MSceneObject _elem118;
                                    _elem118 = new MSceneObject();
                                    _elem118.Read(iprot);
                                    SceneObjects.Add(_elem118);
                                }
                                iprot.ReadListEnd();
                            }
                        } else {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == Thrift.Protocol.TType.List) {
                            {
                                // Avatars are read the same way, each element through a new
                                // MAvatar's Read.
                                Avatars = new System.Collections.Generic.List<MAvatar>();
                                Thrift.Protocol.TList _list119 = iprot.ReadListBegin();
                                for( int _i120 = 0; _i120 < _list119.Count; ++_i120)
                                {
                                    MAvatar _elem121;
                                    _elem121 = new MAvatar();
                                    _elem121.Read(iprot);
                                    Avatars.Add(_elem121);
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
    /// Writes each list that is flagged and non-null, then the stop marker. Example: three scene
    /// objects with Avatars null give field 1 holding a list of 3 structs and no field 2.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
            var struc = new Thrift.Protocol.TStruct("MSceneUpdate");
            oprot.WriteStructBegin(struc);
            var field = new Thrift.Protocol.TField();
            if (SceneObjects != null && __isset.sceneObjects) {
                field.Name = "SceneObjects";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                {
                    // The header states element type Struct and the list's Count at this moment.
                    // The reader loops exactly that many times, so the foreach below must write
                    // that many elements.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, SceneObjects.Count));
                    foreach (MSceneObject _iter122 in SceneObjects)
                    {
                        _iter122.Write(oprot);
                    }
                    oprot.WriteListEnd();
                }
                oprot.WriteFieldEnd();
            }
            if (Avatars != null && __isset.avatars) {
                field.Name = "Avatars";
                field.Type = Thrift.Protocol.TType.List;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                {
                    // The Avatars header follows the same rule: its Count must match the number of
                    // elements written after it.
                    oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Avatars.Count));
                    foreach (MAvatar _iter123 in Avatars)
                    {
                        _iter123.Write(oprot);
                    }
                    oprot.WriteListEnd();
                }
                oprot.WriteFieldEnd();
            }
            // The stop marker ends the struct; without it a reader's field loop would go on into
            // the following bytes.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        } finally {
            oprot.DecrementRecursionDepth();
        }
    }
}
