using System.Collections.Generic;
using System.Linq;
using Thrift;
using Xunit;

public class SceneAccessTests : System.IDisposable
{
    private readonly SceneStandIn scene = new SceneStandIn();
    private readonly Loopback loopback;
    private readonly MSceneAccess.Client client;

    public SceneAccessTests()
    {
        // Positions suit the range tests: cup lies exactly 1 above the origin and spoon 1.1, so a
        // radius of 1.05 splits them.
        scene.SceneObjects.Add(SceneObject("table", "Table", V(0, 0, 0)));
        scene.SceneObjects.Add(SceneObject("cup", "Cup", V(0, 1, 0)));
        scene.SceneObjects.Add(SceneObject("spoon", "Spoon", V(0, 1.1, 0)));
        scene.SceneObjects.Add(SceneObject("door", "Door", V(10, 0, 0)));
        // From (4,0,0), wall is 1 away and floor about 4.12, so a radius of 2 keeps only wall.
        scene.Colliders.Add(new MCollider { ID = "wall", Position = V(5, 0, 0) });
        scene.Colliders.Add(new MCollider { ID = "floor", Position = V(0, -1, 0) });
        scene.Meshes.Add(new MMesh { ID = "quad", Vertices = new List<MVector3> { V(0, 0, 0), V(1, 0, 0), V(1, 0, 1), V(0, 0, 1) }, Triangles = new List<int> { 0, 1, 2, 0, 2, 3 } });
        scene.Meshes.Add(new MMesh { ID = "dot", Vertices = new List<MVector3> { V(2.5, 0, 0) }, Triangles = new List<int>() });
        scene.Avatars.Add(new MAvatar { ID = "a1", Name = "Alice", Position = V(1, 0, 0) });
        scene.Avatars.Add(new MAvatar { ID = "a2", Name = "Bob", Position = V(0, 0, 4) });
        // These form the chain table>cup>spoon plus door>handle, where handle is no scene object;
        // the recursive queries walk this chain.
        scene.Attachments.Add(new MAttachment { ParentID = "table", ChildID = "cup" });
        scene.Attachments.Add(new MAttachment { ParentID = "cup", ChildID = "spoon" });
        scene.Attachments.Add(new MAttachment { ParentID = "door", ChildID = "handle" });
        loopback = new Loopback(new SceneStandInProcessor(scene));
        client = new MSceneAccess.Client(loopback.Protocol);
    }

    public void Dispose() => loopback.Dispose();

    private static MVector3 V(double x, double y, double z) => new MVector3 { X = x, Y = y, Z = z };

    private static MSceneObject SceneObject(string id, string name, MVector3 position) =>
        new MSceneObject { ID = id, Name = name, Transform = new MTransform { ID = id, Position = position, Rotation = new MQuaternion { X = 0, Y = 0, Z = 0, W = 1 } } };

    /// <summary>
    /// Flattens a vector to an array so xUnit compares the three numbers element by element.
    /// </summary>
    private static double[] Xyz(MVector3 v) => new[] { v.X, v.Y, v.Z };

    private static string Attachment(MAttachment a) => a.ParentID + ">" + a.ChildID;

    [Fact]
    public void SceneObjects()
    {
        // Results keep the order in which the objects were added.
        Assert.Equal(new[] { "table", "cup", "spoon", "door" }, client.GetSceneObjects().Select(o => o.ID));
        var cup = client.GetSceneObjectByID("cup");
        Assert.Equal("Cup", cup.Name);
        Assert.Equal(new double[] { 0, 1, 0 }, Xyz(cup.Transform.Position));
        Assert.Equal("door", client.GetSceneObjectByName("Door").ID);
        // Radius 1.05 from the origin: table at 0 and cup at 1 pass, spoon at 1.1 and door at 10
        // do not.
        Assert.Equal(new[] { "table", "cup" }, client.GetSceneObjectsInRange(V(0, 0, 0), 1.05).Select(o => o.ID));
    }

    [Fact]
    public void Colliders()
    {
        Assert.Equal(new[] { "wall", "floor" }, client.GetColliders().Select(c => c.ID));
        Assert.Equal(new double[] { 0, -1, 0 }, Xyz(client.GetColliderById("floor").Position));
        Assert.Equal(new[] { "wall" }, client.GetCollidersInRange(V(4, 0, 0), 2).Select(c => c.ID));
    }

    [Fact]
    public void Meshes()
    {
        Assert.Equal(new[] { "quad", "dot" }, client.GetMeshes().Select(m => m.ID));
        var quad = client.GetMeshByID("quad");
        Assert.Equal(new[] { new double[] { 0, 0, 0 }, new double[] { 1, 0, 0 }, new double[] { 1, 0, 1 }, new double[] { 0, 0, 1 } }, quad.Vertices.Select(Xyz));
        Assert.Equal(new[] { 0, 1, 2, 0, 2, 3 }, quad.Triangles);
    }

    [Fact]
    public void Transforms()
    {
        // light has no Transform and the expected list leaves it out, so GetTransforms skips such
        // objects rather than sending a null entry.
        scene.SceneObjects.Add(new MSceneObject { ID = "light", Name = "Light" });
        Assert.Equal(new[] { "table", "cup", "spoon", "door" }, client.GetTransforms().Select(t => t.ID));
        var door = client.GetTransformByID("door");
        Assert.Equal(new double[] { 10, 0, 0 }, Xyz(door.Position));
        Assert.Equal(1, door.Rotation.W);
    }

    [Fact]
    public void Avatars()
    {
        Assert.Equal(new[] { "Alice", "Bob" }, client.GetAvatars().Select(a => a.Name));
        Assert.Equal("Bob", client.GetAvatarByID("a2").Name);
        Assert.Equal("a1", client.GetAvatarByName("Alice").ID);
        // From (0,0,5), Bob at (0,0,4) is 1 away and Alice at (1,0,0) about 5.1, so radius 1.5
        // keeps only a2.
        Assert.Equal(new[] { "a2" }, client.GetAvatarsInRange(V(0, 0, 5), 1.5).Select(a => a.ID));
    }

    [Fact]
    public void SimulationTime()
    {
        Assert.Equal(0.0, client.GetSimulationTime());
        scene.SimulationTime = 3.25;
        Assert.Equal(3.25, client.GetSimulationTime());
    }

    [Fact]
    public void SceneUpdates()
    {
        var full = client.GetFullScene();
        Assert.Equal(4, full.SceneObjects.Count);
        Assert.Equal(new[] { "a1", "a2" }, full.Avatars.Select(a => a.ID));

        // GetFullScene does not count as having seen the scene: the first GetSceneChanges still
        // lists all four objects.
        Assert.Equal(4, client.GetSceneChanges().SceneObjects.Count);
        scene.SceneObjects.RemoveAt(0);
        scene.SceneObjects.Add(SceneObject("lamp", "Lamp", V(3, 3, 3)));
        scene.Avatars.Add(new MAvatar { ID = "a3", Name = "Carol", Position = V(0, 0, 0) });
        // Since the last call table was removed and lamp and a3 added; SceneObjects lists only the
        // addition, and a further call with no edits comes back empty.
        var changes = client.GetSceneChanges();
        Assert.Equal(new[] { "lamp" }, changes.SceneObjects.Select(o => o.ID));
        Assert.Equal(new[] { "a3" }, changes.Avatars.Select(a => a.ID));
        Assert.Empty(client.GetSceneChanges().SceneObjects);
    }

    [Fact]
    public void NavigationMesh()
    {
        scene.NavigationMesh = new MNavigationMesh { Vertices = new List<MVector3> { V(0, 0, 0), V(4, 0, 0), V(0, 0, 4) }, Triangles = new List<int> { 0, 2, 1 } };
        var navigation = client.GetNavigationMesh();
        Assert.Equal(new[] { new double[] { 0, 0, 0 }, new double[] { 4, 0, 0 }, new double[] { 0, 0, 4 } }, navigation.Vertices.Select(Xyz));
        Assert.Equal(new[] { 0, 2, 1 }, navigation.Triangles);
    }

    [Fact]
    public void DataExport()
    {
        var obj = System.Text.Encoding.UTF8.GetString(client.GetData("obj", "quad"));
        // OBJ faces count vertices from 1, so triangles 0,1,2 and 0,2,3 become f 1 2 3 and f 1 3
        // 4; a mesh with no triangles gives vertex lines only.
        Assert.Equal("v 0 0 0\nv 1 0 0\nv 1 0 1\nv 0 0 1\nf 1 2 3\nf 1 3 4\n", obj);
        Assert.Equal("v 2.5 0 0\n", System.Text.Encoding.UTF8.GetString(client.GetData("obj", "dot")));
    }

    [Fact]
    public void Attachments()
    {
        Assert.Equal(new[] { "table>cup", "cup>spoon", "door>handle" }, client.GetAttachments().Select(Attachment));
        // Matching by ID takes both sides of an attachment: cup is the child in table>cup and the
        // parent in cup>spoon.
        Assert.Equal(new[] { "table>cup", "cup>spoon" }, client.GetAttachmentsByID("cup").Select(Attachment));
        // The name Door is looked up to the ID door before matching.
        Assert.Equal(new[] { "door>handle" }, client.GetAttachmentsByName("Door").Select(Attachment));
        Assert.Equal(new[] { "table>cup", "cup>spoon" }, client.GetAttachmentsChildrenRecursive("table").Select(Attachment));
        Assert.Equal(new[] { "cup>spoon", "table>cup" }, client.GetAttachmentsParentsRecursive("spoon").Select(Attachment));
    }

    [Fact]
    public void FailedCallsGiveErrorsAndTheConnectionGoesOn()
    {
        // No object has this ID, and the server answers MissingResult instead of a null result.
        var missing = Assert.Throws<TApplicationException>(() => client.GetSceneObjectByID("nothing"));
        Assert.Equal(TApplicationException.ExceptionType.MissingResult, missing.Type);
        // Each failing call is followed by a good one on the same client, showing the stream
        // stayed in step.
        Assert.Equal("cup", client.GetSceneObjectByName("Cup").ID);

        // An unknown export format makes the server call fail, which reaches the client as
        // InternalError.
        var format = Assert.Throws<TApplicationException>(() => client.GetData("fbx", "quad"));
        Assert.Equal(TApplicationException.ExceptionType.InternalError, format.Type);
        Assert.Equal("Cup", client.GetSceneObjectByID("cup").Name);

        // The scene processor leaves unknown names to MMIServiceBase.Processor.
        var prot = loopback.Protocol;
        prot.WriteMessageBegin(new Thrift.Protocol.TMessage("NoSuchCall", Thrift.Protocol.TMessageType.Call, 0));
        // A real argument body follows the unknown name, so the server must skip it for the next
        // call to read correctly.
        new MSceneAccess.GetSceneObjectByID_args { Id = "cup" }.Write(prot);
        prot.WriteMessageEnd();
        // Without the flush the call may stay buffered, and the recv below would wait for a reply
        // that never comes.
        prot.Transport.Flush();
        var unknown = Assert.Throws<TApplicationException>(() => client.recv_GetSceneObjectByID());
        Assert.Equal(TApplicationException.ExceptionType.UnknownMethod, unknown.Type);
        Assert.Equal("Cup", client.GetSceneObjectByID("cup").Name);
    }
}
