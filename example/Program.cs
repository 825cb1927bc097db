// Starts the skeleton stand-in on a loopback port, connects a client to it and prints what a few
// calls return.
using System;
using System.Collections.Generic;
using System.Threading;

var skeletonServer = new Thrift.Server.TSimpleServer(new MSkeletonAccess.Processor(new SkeletonStandIn()), 0);
new Thread(skeletonServer.Serve) { IsBackground = true }.Start();

var skeletonSocket = new Thrift.Transport.TSocket("127.0.0.1", skeletonServer.Port);
skeletonSocket.Open();
var skeleton = new MSkeletonAccess.Client(new Thrift.Protocol.TBinaryProtocol(skeletonSocket));

skeleton.InitializeAnthropometry(new MAvatarDescription { AvatarID = "avatar-1" });
Console.WriteLine("Avatar description: " + skeleton.GetAvatarDescription("avatar-1").AvatarID);

skeleton.SetRootPosition("avatar-1", new MVector3 { X = 1, Y = 0, Z = 2 });
var root = skeleton.GetRootPosition("avatar-1");
Console.WriteLine($"Root position: ({root.X}, {root.Y}, {root.Z})");

var hip = (MJointType)1;
var knee = (MJointType)2;
skeleton.SetAnimatedJoints("avatar-1", new List<MJointType> { hip, knee });
skeleton.SetLocalJointPosition("avatar-1", knee, new MVector3 { X = 0, Y = -0.5, Z = 0 });
skeleton.SetLocalJointRotation("avatar-1", knee, new MQuaternion { X = 0, Y = 0, Z = 0.7071, W = 0.7071 });
Console.WriteLine("Recomputed posture values: " + string.Join(" ", skeleton.RecomputeCurrentPostureValues("avatar-1").Values));
Console.WriteLine("Knee values: " + string.Join(" ", skeleton.GetCurrentPostureValuesPartial("avatar-1", new List<MJointType> { knee }).Values));

skeleton.SetGlobalJointPosition("avatar-1", hip, new MVector3 { X = 1, Y = 1, Z = 2 });
foreach (var joint in skeleton.GetCurrentGlobalPosture("avatar-1").Joints) {
    Console.WriteLine($"Joint {joint.ID} at ({joint.Position.X}, {joint.Position.Y}, {joint.Position.Z})");
}

skeletonSocket.Close();
skeletonServer.Stop();
