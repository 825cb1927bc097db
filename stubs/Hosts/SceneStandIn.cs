// Stand-in for the host's scene: an in-memory scene that implements MSceneAccess.ISync. Whoever
// starts it fills it through its own lists and properties; a lookup that finds nothing returns
// null.
using System.Collections.Generic;
using System.Linq;

public class SceneStandIn : MSceneAccess.ISync
{
    public List<MSceneObject> SceneObjects { get; } = new List<MSceneObject>();
    public List<MCollider> Colliders { get; } = new List<MCollider>();
    public List<MMesh> Meshes { get; } = new List<MMesh>();
    public List<MAvatar> Avatars { get; } = new List<MAvatar>();
    public List<MAttachment> Attachments { get; } = new List<MAttachment>();
    public double SimulationTime { get; set; }
    public MNavigationMesh NavigationMesh { get; set; }

    // The scene objects and avatars that earlier GetSceneChanges calls reported.
    private readonly HashSet<MSceneObject> sceneObjectsReported = new HashSet<MSceneObject>();
    private readonly HashSet<MAvatar> avatarsReported = new HashSet<MAvatar>();

    public List<MSceneObject> GetSceneObjects() => SceneObjects;

    public MSceneObject GetSceneObjectByID(string id) => SceneObjects.Find(o => o.ID == id);

    public MSceneObject GetSceneObjectByName(string name) => SceneObjects.Find(o => o.Name == name);

    public List<MSceneObject> GetSceneObjectsInRange(MVector3 position, double range) => SceneObjects.FindAll(o => Distance(o.Transform.Position, position) <= range);

    public List<MCollider> GetColliders() => Colliders;

    public MCollider GetColliderById(string id) => Colliders.Find(c => c.ID == id);

    public List<MCollider> GetCollidersInRange(MVector3 position, double range) => Colliders.FindAll(c => Distance(c.Position, position) <= range);

    public List<MMesh> GetMeshes() => Meshes;

    public MMesh GetMeshByID(string id) => Meshes.Find(m => m.ID == id);

    public List<MTransform> GetTransforms() => SceneObjects.Where(o => o.Transform != null).Select(o => o.Transform).ToList();

    public MTransform GetTransformByID(string id) => GetTransforms().Find(t => t.ID == id);

    public List<MAvatar> GetAvatars() => Avatars;

    public MAvatar GetAvatarByID(string id) => Avatars.Find(a => a.ID == id);

    public MAvatar GetAvatarByName(string name) => Avatars.Find(a => a.Name == name);

    public List<MAvatar> GetAvatarsInRange(MVector3 position, double distance) => Avatars.FindAll(a => Distance(a.Position, position) <= distance);

    public double GetSimulationTime() => SimulationTime;

    public MSceneUpdate GetSceneChanges() => new MSceneUpdate {
        SceneObjects = SceneObjects.Where(sceneObjectsReported.Add).ToList(),
        Avatars = Avatars.Where(avatarsReported.Add).ToList(),
    };

    public MSceneUpdate GetFullScene() => new MSceneUpdate { SceneObjects = SceneObjects, Avatars = Avatars };

    public MNavigationMesh GetNavigationMesh() => NavigationMesh;

    // Exports the mesh named by selection as Wavefront OBJ text: a "v x y z" line per vertex, then
    // an "f a b c" line per triangle with 1-based vertex numbers.
    public byte[] GetData(string fileFormat, string selection)
    {
        if (fileFormat != "obj") {
            throw new System.NotSupportedException("No export to " + fileFormat);
        }
        var mesh = GetMeshByID(selection) ?? throw new KeyNotFoundException("No mesh " + selection);
        var obj = new System.Text.StringBuilder();
        foreach (var v in mesh.Vertices) {
            obj.Append(System.FormattableString.Invariant($"v {v.X} {v.Y} {v.Z}\n"));
        }
        for (int i = 0; i < mesh.Triangles.Count; i += 3) {
            obj.Append($"f {mesh.Triangles[i] + 1} {mesh.Triangles[i + 1] + 1} {mesh.Triangles[i + 2] + 1}\n");
        }
        return System.Text.Encoding.UTF8.GetBytes(obj.ToString());
    }

    public List<MAttachment> GetAttachments() => Attachments;

    public List<MAttachment> GetAttachmentsByID(string id) => Attachments.FindAll(a => a.ParentID == id || a.ChildID == id);

    public List<MAttachment> GetAttachmentsByName(string name) => GetAttachmentsByID(GetSceneObjectByName(name).ID);

    public List<MAttachment> GetAttachmentsChildrenRecursive(string id) =>
        Attachments.FindAll(a => a.ParentID == id).SelectMany(a => GetAttachmentsChildrenRecursive(a.ChildID).Prepend(a)).ToList();

    public List<MAttachment> GetAttachmentsParentsRecursive(string id) =>
        Attachments.FindAll(a => a.ChildID == id).SelectMany(a => GetAttachmentsParentsRecursive(a.ParentID).Prepend(a)).ToList();

    private static double Distance(MVector3 a, MVector3 b) => System.Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y) + (a.Z - b.Z) * (a.Z - b.Z));
}
