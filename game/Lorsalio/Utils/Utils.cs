/*
 * Wraps bool, float, int, Vector3 and Quaternion values in sealed classes with a settable Value,
 * so several holders can share one value and see each other's updates.
 */
namespace Lorsalio.Utils;

public sealed class BoolObject
{
    public bool Value { get; set; }
}

public sealed class FloatObject
{
    public float Value { get; set; }
}

public sealed class IntObject
{
    public int Value { get; set; }
}

public sealed class Vector3Object
{
    public UnityEngine.Vector3 Value { get; set; }
}

public sealed class QuaternionObject
{
    public UnityEngine.Quaternion Value { get; set; }
}
