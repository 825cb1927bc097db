// Stand-in for the host's avatar skeleton: a plain in-memory store of avatars, served through the
// project's own MSkeletonAccess.Processor. A call for an avatar that was never initialized throws,
// and a value that was never set comes back as null.
using System.Collections.Generic;
using System.Linq;

public class SkeletonStandIn : MSkeletonAccess.ISync
{
    private class Avatar
    {
        public MAvatarDescription Description;
        public List<MJointType> Joints = new List<MJointType>();
        public MAvatarPostureValues Values;
        public MVector3 RootPosition;
        public MQuaternion RootRotation;
        public Dictionary<MJointType, MVector3> GlobalPositions = new Dictionary<MJointType, MVector3>();
        public Dictionary<MJointType, MQuaternion> GlobalRotations = new Dictionary<MJointType, MQuaternion>();
        public Dictionary<MJointType, MVector3> LocalPositions = new Dictionary<MJointType, MVector3>();
        public Dictionary<MJointType, MQuaternion> LocalRotations = new Dictionary<MJointType, MQuaternion>();
    }

    // Seven values per animated joint: local position X Y Z, then local rotation X Y Z W.
    private const int ValuesPerJoint = 7;

    private readonly Dictionary<string, Avatar> avatars = new Dictionary<string, Avatar>();

    public void InitializeAnthropometry(MAvatarDescription description)
    {
        avatars[description.AvatarID] = new Avatar { Description = description };
    }

    public MAvatarDescription GetAvatarDescription(string avatarID) => avatars[avatarID].Description;

    public void SetAnimatedJoints(string avatarID, List<MJointType> joints)
    {
        avatars[avatarID].Joints = joints;
    }

    public void SetChannelData(MAvatarPostureValues values)
    {
        avatars[values.AvatarID].Values = values;
    }

    public MAvatarPosture GetCurrentGlobalPosture(string avatarID) => Posture(avatarID, avatars[avatarID].GlobalPositions, avatars[avatarID].GlobalRotations);

    public MAvatarPosture GetCurrentLocalPosture(string avatarID) => Posture(avatarID, avatars[avatarID].LocalPositions, avatars[avatarID].LocalRotations);

    public MAvatarPostureValues GetCurrentPostureValues(string avatarID) => avatars[avatarID].Values;

    public MAvatarPostureValues GetCurrentPostureValuesPartial(string avatarID, List<MJointType> joints)
    {
        var avatar = avatars[avatarID];
        var values = joints.SelectMany(j => avatar.Values.Values.GetRange(avatar.Joints.IndexOf(j) * ValuesPerJoint, ValuesPerJoint));
        return new MAvatarPostureValues { AvatarID = avatarID, Values = values.ToList() };
    }

    public List<MVector3> GetCurrentJointPositions(string avatarID)
    {
        var avatar = avatars[avatarID];
        return avatar.Joints.Select(j => avatar.GlobalPositions.GetValueOrDefault(j) ?? Origin()).ToList();
    }

    public MVector3 GetRootPosition(string avatarID) => avatars[avatarID].RootPosition;

    public MQuaternion GetRootRotation(string avatarID) => avatars[avatarID].RootRotation;

    public MVector3 GetGlobalJointPosition(string avatarId, MJointType joint) => avatars[avatarId].GlobalPositions.GetValueOrDefault(joint);

    public MQuaternion GetGlobalJointRotation(string avatarId, MJointType joint) => avatars[avatarId].GlobalRotations.GetValueOrDefault(joint);

    public MVector3 GetLocalJointPosition(string avatarId, MJointType joint) => avatars[avatarId].LocalPositions.GetValueOrDefault(joint);

    public MQuaternion GetLocalJointRotation(string avatarId, MJointType joint) => avatars[avatarId].LocalRotations.GetValueOrDefault(joint);

    public void SetRootPosition(string avatarId, MVector3 position)
    {
        avatars[avatarId].RootPosition = position;
    }

    public void SetRootRotation(string avatarId, MQuaternion rotation)
    {
        avatars[avatarId].RootRotation = rotation;
    }

    public void SetGlobalJointPosition(string avatarId, MJointType joint, MVector3 position)
    {
        avatars[avatarId].GlobalPositions[joint] = position;
    }

    public void SetGlobalJointRotation(string avatarId, MJointType joint, MQuaternion rotation)
    {
        avatars[avatarId].GlobalRotations[joint] = rotation;
    }

    public void SetLocalJointPosition(string avatarId, MJointType joint, MVector3 position)
    {
        avatars[avatarId].LocalPositions[joint] = position;
    }

    public void SetLocalJointRotation(string avatarId, MJointType joint, MQuaternion rotation)
    {
        avatars[avatarId].LocalRotations[joint] = rotation;
    }

    public MAvatarPostureValues RecomputeCurrentPostureValues(string avatarId)
    {
        var avatar = avatars[avatarId];
        var values = new List<double>();
        foreach (var joint in avatar.Joints) {
            var p = avatar.LocalPositions.GetValueOrDefault(joint) ?? Origin();
            var r = avatar.LocalRotations.GetValueOrDefault(joint) ?? Unrotated();
            values.AddRange(new[] { p.X, p.Y, p.Z, r.X, r.Y, r.Z, r.W });
        }
        avatar.Values = new MAvatarPostureValues { AvatarID = avatarId, Values = values };
        return avatar.Values;
    }

    // One transform per animated joint, named by the joint's number; a joint never set, or set to
    // null, is at the origin, unrotated.
    private MAvatarPosture Posture(string avatarID, Dictionary<MJointType, MVector3> positions, Dictionary<MJointType, MQuaternion> rotations)
    {
        var joints = avatars[avatarID].Joints.Select(j => new MTransform {
            ID = ((int)j).ToString(),
            Position = positions.GetValueOrDefault(j) ?? Origin(),
            Rotation = rotations.GetValueOrDefault(j) ?? Unrotated(),
        });
        return new MAvatarPosture { AvatarID = avatarID, Joints = joints.ToList() };
    }

    private static MVector3 Origin() => new MVector3 { X = 0, Y = 0, Z = 0 };

    private static MQuaternion Unrotated() => new MQuaternion { X = 0, Y = 0, Z = 0, W = 1 };
}
