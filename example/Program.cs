// Starts the scene stand-in and the skeleton stand-in on loopback ports, connects a client to each
// and prints what a few calls of each service return.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

// Passes 0 as the port. The client below connects to whatever skeletonServer.Port reports, so no
// fixed port number is assumed anywhere.
var skeletonServer = new Thrift.Server.TSimpleServer(new MSkeletonAccess.Processor(new SkeletonStandIn()), 0);
// Serve blocks, so it runs on its own thread while the main thread acts as the client.
// IsBackground keeps that thread from holding the process open once the main code finishes.
new Thread(skeletonServer.Serve) { IsBackground = true }.Start();

var skeletonSocket = new Thrift.Transport.TSocket("127.0.0.1", skeletonServer.Port);
// The socket has to be open before the client makes its first call, because the client only wraps
// it in a binary protocol.
skeletonSocket.Open();
var skeleton = new MSkeletonAccess.Client(new Thrift.Protocol.TBinaryProtocol(skeletonSocket));

// Every later skeleton call names the avatar by the same "avatar-1" string that this description
// carries, so the IDs must match.
skeleton.InitializeAnthropometry(new MAvatarDescription { AvatarID = "avatar-1" });
Console.WriteLine("Avatar description: " + skeleton.GetAvatarDescription("avatar-1").AvatarID);

skeleton.SetRootPosition("avatar-1", new MVector3 { X = 1, Y = 0, Z = 2 });
var root = skeleton.GetRootPosition("avatar-1");
Console.WriteLine($"Root position: ({root.X}, {root.Y}, {root.Z})");

// The joint values are raw numbers cast to MJointType. The names hip and knee are only local
// labels for them.
var hip = (MJointType)1;
var knee = (MJointType)2;
// Both joints are declared as animated before the knee gets its local position and rotation.
skeleton.SetAnimatedJoints("avatar-1", new List<MJointType> { hip, knee });
skeleton.SetLocalJointPosition("avatar-1", knee, new MVector3 { X = 0, Y = -0.5, Z = 0 });
// The quaternion is close to unit length: 0.7071² + 0.7071² ≈ 0.99998.
skeleton.SetLocalJointRotation("avatar-1", knee, new MQuaternion { X = 0, Y = 0, Z = 0.7071, W = 0.7071 });
Console.WriteLine("Recomputed posture values: " + string.Join(" ", skeleton.RecomputeCurrentPostureValues("avatar-1").Values));
// Asks for the knee's values alone, in contrast with the full recompute on the line above.
Console.WriteLine("Knee values: " + string.Join(" ", skeleton.GetCurrentPostureValuesPartial("avatar-1", new List<MJointType> { knee }).Values));

// Sets the hip in global terms, then prints each joint's ID and position from the global posture.
skeleton.SetGlobalJointPosition("avatar-1", hip, new MVector3 { X = 1, Y = 1, Z = 2 });
foreach (var joint in skeleton.GetCurrentGlobalPosture("avatar-1").Joints) {
    Console.WriteLine($"Joint {joint.ID} at ({joint.Position.X}, {joint.Position.Y}, {joint.Position.Z})");
}

// The client socket closes before its server stops. The scene section below ends in the same
// order.
skeletonSocket.Close();
skeletonServer.Stop();

var scene = new SceneStandIn { SimulationTime = 12.5 };
scene.SceneObjects.Add(new MSceneObject { ID = "table", Name = "Table", Transform = new MTransform { ID = "table", Position = new MVector3 { X = 0, Y = 0, Z = 0 }, Rotation = new MQuaternion { X = 0, Y = 0, Z = 0, W = 1 } } });
scene.SceneObjects.Add(new MSceneObject { ID = "cup", Name = "Cup", Transform = new MTransform { ID = "cup", Position = new MVector3 { X = 0, Y = 1, Z = 0 }, Rotation = new MQuaternion { X = 0, Y = 0, Z = 0, W = 1 } } });
scene.SceneObjects.Add(new MSceneObject { ID = "door", Name = "Door", Transform = new MTransform { ID = "door", Position = new MVector3 { X = 8, Y = 0, Z = 3 }, Rotation = new MQuaternion { X = 0, Y = 0, Z = 0, W = 1 } } });
// Links the cup under the table. The recursive children query further down starts from "table".
scene.Attachments.Add(new MAttachment { ParentID = "table", ChildID = "cup" });
// This is one triangle: the indices 0, 1 and 2 point to the three vertices listed, in that order.
scene.Meshes.Add(new MMesh {
    ID = "floor",
    Vertices = new List<MVector3> { new MVector3 { X = 0, Y = 0, Z = 0 }, new MVector3 { X = 1, Y = 0, Z = 0 }, new MVector3 { X = 0, Y = 0, Z = 1 } },
    Triangles = new List<int> { 0, 1, 2 },
});
var sceneServer = new Thrift.Server.TSimpleServer(new SceneStandInProcessor(scene), 0);
new Thread(sceneServer.Serve) { IsBackground = true }.Start();

var sceneSocket = new Thrift.Transport.TSocket("127.0.0.1", sceneServer.Port);
sceneSocket.Open();
var sceneClient = new MSceneAccess.Client(new Thrift.Protocol.TBinaryProtocol(sceneSocket));

Console.WriteLine("Scene objects: " + string.Join(", ", sceneClient.GetSceneObjects().Select(o => o.Name)));
// Measured from the origin, the table lies 0 away, the cup 1 and the door about 8.54 (√(8² + 3²)),
// against a range of 2.
Console.WriteLine("Within 2 of the table: " + string.Join(", ", sceneClient.GetSceneObjectsInRange(new MVector3 { X = 0, Y = 0, Z = 0 }, 2).Select(o => o.Name)));
Console.WriteLine("Attached to the table: " + string.Join(", ", sceneClient.GetAttachmentsChildrenRecursive("table").Select(a => a.ChildID)));
Console.WriteLine("Simulation time: " + sceneClient.GetSimulationTime());
// GetData takes a format string and an ID and returns bytes, which are decoded here as UTF-8 text.
Console.Write("Floor mesh as OBJ:\n" + System.Text.Encoding.UTF8.GetString(sceneClient.GetData("obj", "floor")));

sceneSocket.Close();
sceneServer.Stop();
