/*
 * Drives MSkeletonAccess through the generated Processor and Client over a Loopback, with a
 * SkeletonStandIn or a subclass of it as the implementation. Every fixture initializes avatar a in
 * its constructor, so tests can use a at once, and a successful call on a after a failure shows
 * the connection still works. Joint types travel as their numbers, and joint IDs in postures come
 * back as those numbers in text.
 */
using System.Collections.Generic;
using System.Linq;
using Thrift;
using Xunit;

public class SkeletonAccessTests : System.IDisposable
{
    /// <summary>
    /// Hip and Knee are the joint numbers 1 and 2, which postures name "1" and "2".
    /// </summary>
    private static readonly MJointType Hip = (MJointType)1;
    private static readonly MJointType Knee = (MJointType)2;

    private readonly Loopback loopback;
    private readonly MSkeletonAccess.Client client;

    public SkeletonAccessTests() : this(new SkeletonStandIn())
    {
    }

    private SkeletonAccessTests(MSkeletonAccess.ISync skeleton)
    {
        loopback = new Loopback(new MSkeletonAccess.Processor(skeleton));
        client = new MSkeletonAccess.Client(loopback.Protocol);
        client.InitializeAnthropometry(new MAvatarDescription { AvatarID = "a" });
    }

    public void Dispose() => loopback.Dispose();

    private static MVector3 V(double x, double y, double z) => new MVector3 { X = x, Y = y, Z = z };

    private static MQuaternion Q(double x, double y, double z, double w) => new MQuaternion { X = x, Y = y, Z = z, W = w };

    private static double[] Xyz(MVector3 v) => new[] { v.X, v.Y, v.Z };

    private static double[] Xyzw(MQuaternion q) => new[] { q.X, q.Y, q.Z, q.W };

    [Fact]
    public void Anthropometry()
    {
        client.InitializeAnthropometry(new MAvatarDescription { AvatarID = "b" });
        Assert.Equal("b", client.GetAvatarDescription("b").AvatarID);
        Assert.Equal("a", client.GetAvatarDescription("a").AvatarID);
    }

    [Fact]
    public void PostureValues()
    {
        client.SetAnimatedJoints("a", new List<MJointType> { Hip, Knee });
        // Fourteen channels, seven per joint: three for position and four for rotation, as the
        // recomputed values below lay out.
        var values = Enumerable.Range(1, 14).Select(i => (double)i).ToList();
        client.SetChannelData(new MAvatarPostureValues { AvatarID = "a", Values = values });

        Assert.Equal(values, client.GetCurrentPostureValues("a").Values);
        // Partial values follow the requested joint order: Knee first gives channels 8 to 14, then
        // Hip's 1 to 7.
        Assert.Equal(values.Skip(7).Concat(values.Take(7)), client.GetCurrentPostureValuesPartial("a", new List<MJointType> { Knee, Hip }).Values);

        client.SetLocalJointPosition("a", Knee, V(0, -0.5, 0));
        client.SetLocalJointRotation("a", Knee, Q(0, 0, 0.6, 0.8));
        // Recompute builds the values from the joint settings rather than from the channel data
        // set above: Hip, never set, gives position 0,0,0 and rotation 0,0,0,1, and Knee gives its
        // local position and rotation; the result then becomes the current values.
        var recomputed = new double[] { 0, 0, 0, 0, 0, 0, 1, 0, -0.5, 0, 0, 0, 0.6, 0.8 };
        Assert.Equal(recomputed, client.RecomputeCurrentPostureValues("a").Values);
        Assert.Equal(recomputed, client.GetCurrentPostureValues("a").Values);
    }

    [Fact]
    public void Postures()
    {
        client.SetAnimatedJoints("a", new List<MJointType> { Hip, Knee });
        client.SetGlobalJointPosition("a", Knee, V(1, 2, 3));
        client.SetGlobalJointRotation("a", Knee, Q(0, 1, 0, 0));
        client.SetLocalJointPosition("a", Hip, V(4, 5, 6));
        // A null position leaves Hip at 0,0,0 in the global posture.
        client.SetGlobalJointPosition("a", Hip, null);

        var global = client.GetCurrentGlobalPosture("a");
        Assert.Equal("a", global.AvatarID);
        Assert.Equal(new[] { "1", "2" }, global.Joints.Select(j => j.ID));
        Assert.Equal(new double[] { 0, 0, 0 }, Xyz(global.Joints[0].Position));
        Assert.Equal(new double[] { 1, 2, 3 }, Xyz(global.Joints[1].Position));
        Assert.Equal(new double[] { 0, 1, 0, 0 }, Xyzw(global.Joints[1].Rotation));

        // Local and global settings are kept apart: Hip's local 4,5,6 does not show in the global
        // posture, and Knee's unset local rotation reads as 0,0,0,1.
        var local = client.GetCurrentLocalPosture("a");
        Assert.Equal(new double[] { 4, 5, 6 }, Xyz(local.Joints[0].Position));
        Assert.Equal(new double[] { 0, 0, 0, 1 }, Xyzw(local.Joints[1].Rotation));

        Assert.Equal(new[] { new double[] { 0, 0, 0 }, new double[] { 1, 2, 3 } }, client.GetCurrentJointPositions("a").Select(Xyz));
    }

    [Fact]
    public void Root()
    {
        client.SetRootPosition("a", V(1, 2, 3));
        client.SetRootRotation("a", Q(0.5, 0.5, 0.5, 0.5));
        Assert.Equal(new double[] { 1, 2, 3 }, Xyz(client.GetRootPosition("a")));
        Assert.Equal(new double[] { 0.5, 0.5, 0.5, 0.5 }, Xyzw(client.GetRootRotation("a")));
    }

    [Fact]
    public void Joints()
    {
        // All eight settings are stored separately, and each is read back unchanged by the
        // matching getter.
        client.SetGlobalJointPosition("a", Hip, V(1, 1, 1));
        client.SetGlobalJointPosition("a", Knee, V(2, 2, 2));
        client.SetGlobalJointRotation("a", Hip, Q(1, 0, 0, 0));
        client.SetGlobalJointRotation("a", Knee, Q(0, 1, 0, 0));
        client.SetLocalJointPosition("a", Hip, V(3, 3, 3));
        client.SetLocalJointPosition("a", Knee, V(4, 4, 4));
        client.SetLocalJointRotation("a", Hip, Q(0, 0, 1, 0));
        client.SetLocalJointRotation("a", Knee, Q(0, 0, 0, 1));

        Assert.Equal(new double[] { 1, 1, 1 }, Xyz(client.GetGlobalJointPosition("a", Hip)));
        Assert.Equal(new double[] { 2, 2, 2 }, Xyz(client.GetGlobalJointPosition("a", Knee)));
        Assert.Equal(new double[] { 1, 0, 0, 0 }, Xyzw(client.GetGlobalJointRotation("a", Hip)));
        Assert.Equal(new double[] { 0, 1, 0, 0 }, Xyzw(client.GetGlobalJointRotation("a", Knee)));
        Assert.Equal(new double[] { 3, 3, 3 }, Xyz(client.GetLocalJointPosition("a", Hip)));
        Assert.Equal(new double[] { 4, 4, 4 }, Xyz(client.GetLocalJointPosition("a", Knee)));
        Assert.Equal(new double[] { 0, 0, 1, 0 }, Xyzw(client.GetLocalJointRotation("a", Hip)));
        Assert.Equal(new double[] { 0, 0, 0, 1 }, Xyzw(client.GetLocalJointRotation("a", Knee)));
    }

    [Fact]
    public void UnknownMethodIsAnsweredAndTheConnectionGoesOn()
    {
        var prot = loopback.Protocol;
        // A call under an unknown name with a real argument body, which the server must skip to
        // stay in step for the next call.
        prot.WriteMessageBegin(new Thrift.Protocol.TMessage("NoSuchCall", Thrift.Protocol.TMessageType.Call, 0));
        new MSkeletonAccess.GetAvatarDescription_args { AvatarID = "a" }.Write(prot);
        prot.WriteMessageEnd();
        prot.Transport.Flush();

        var x = Assert.Throws<TApplicationException>(() => client.recv_GetAvatarDescription());
        Assert.Equal(TApplicationException.ExceptionType.UnknownMethod, x.Type);
        Assert.Equal("a", client.GetAvatarDescription("a").AvatarID);
    }

    [Fact]
    public void ThrowingAndNullImplementationsGiveErrorsAndTheConnectionGoesOn()
    {
        var thrown = Assert.Throws<TApplicationException>(() => client.GetAvatarDescription("never initialized"));
        Assert.Equal(TApplicationException.ExceptionType.InternalError, thrown.Type);
        Assert.Equal("a", client.GetAvatarDescription("a").AvatarID);

        // Root position of a was never set, so the result is null and reaches the client as
        // MissingResult.
        var missing = Assert.Throws<TApplicationException>(() => client.GetRootPosition("a"));
        Assert.Equal(TApplicationException.ExceptionType.MissingResult, missing.Type);
        Assert.Equal("a", client.GetAvatarDescription("a").AvatarID);
    }

    [Fact]
    public void ServerTakesTheNextConnectionAfterThePeerCloses()
    {
        // Closing the client side ends that connection; Connect opens another to the same server,
        // which still holds avatar a.
        loopback.Protocol.Transport.Close();
        var next = new MSkeletonAccess.Client(new Thrift.Protocol.TBinaryProtocol(loopback.Connect()));
        Assert.Equal("a", next.GetAvatarDescription("a").AvatarID);
    }

    private class JointListRecorder : SkeletonStandIn, MSkeletonAccess.ISync
    {
        public readonly List<List<MJointType>> Received = new List<List<MJointType>>();

        public new void SetAnimatedJoints(string avatarID, List<MJointType> joints) => Received.Add(joints);
    }

    [Fact]
    public void JointListsAndJointNumbersArriveAsSent()
    {
        var recorder = new JointListRecorder();
        // A second fixture serves the recorder and is disposed before the asserts read what
        // arrived.
        using (var tests = new SkeletonAccessTests(recorder)) {
            tests.client.SetAnimatedJoints("a", null);
            tests.client.SetAnimatedJoints("a", new List<MJointType>());
        }
        // A null list and an empty one stay distinct over the wire.
        Assert.Null(recorder.Received[0]);
        Assert.Empty(recorder.Received[1]);

        var unnamed = (MJointType)77;
        client.SetAnimatedJoints("a", new List<MJointType> { unnamed });
        // 77 has no name in MJointType, yet it travels as its number and comes back as the ID
        // "77".
        Assert.Equal("77", client.GetCurrentGlobalPosture("a").Joints.Single().ID);
    }
}
