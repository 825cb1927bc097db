/// <summary>
/// Names a joint of an avatar's skeleton. It travels as an i32, and a number with no named member
/// is kept as that number.
/// </summary>
public enum MJointType {
}
