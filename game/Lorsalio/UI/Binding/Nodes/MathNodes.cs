/*
 * Arithmetic nodes over bound numeric inputs: int, float and long addition, int and long division
 * that produce a float, int absolute value, and float-to-int flooring. Each Refresh checks that an
 * input reference exists and holds a value. In most nodes it also checks that the value has the
 * exact runtime type named in RestrictType before unboxing it. A failed check writes zero, except
 * in the adders, which pass First through when only Second fails. SetUpBindReferenceFields creates
 * each input reference or rebinds it to its node, and must run before Refresh.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes;

[AddComponentMenu("")]
[AddNodeMenu("Math/Add")]
public class MathAdd : BinderNode
{
	[NodeInput]
	[RestrictType(typeof(int))]
	public BindReference First;
	[NodeInput]
	[RestrictType(typeof(int))]
	public BindReference Second;
	[NodeOutput]
	public readonly Bindable<int> Output;
	public override void Refresh()
	{
		// Unboxing needs the exact type, hence the GetType check. A boxed long or float in First
		// would make the (int) cast throw, so it is treated as missing and gives 0.
		if (First == null || First.ReadOnlyValue == null || First.ReadOnlyValue.GetType() != typeof(int))
        {
            Output.Value = 0;
            return;
        }

		// With First valid and Second missing or mistyped, the sum treats Second as absent: First
		// 4 and no Second gives 4.
		if (Second == null || Second.ReadOnlyValue == null || Second.ReadOnlyValue.GetType() != typeof(int))
        {
            Output.Value = (int)First.ReadOnlyValue;
            return;
		}

        Output.Value = (int)First.ReadOnlyValue + (int)Second.ReadOnlyValue;
    }

	protected override void SetUpBindReferenceFields()
	{
		if (First == null)
		{
			First = new BindReference(this);
		}
		else
		{
			First.MyBinder = this;
		}
		if (Second == null)
		{
			Second = new BindReference(this);
		}
		else
		{
			Second.MyBinder = this;
		}
	}
}

[AddComponentMenu("")]
[AddNodeMenu("Math/Add (Float)")]
public class MathAddFloat : BinderNode
{
	[NodeInput]
	[RestrictType(typeof(float))]
	public BindReference First;
	[NodeInput]
	[RestrictType(typeof(float))]
	public BindReference Second;
	[NodeOutput]
	public readonly Bindable<float> Output;
	/// <summary>
	/// Uses the same fallbacks as MathAdd with float. First 1.5 with an int 2 in Second gives 1.5,
	/// because the int fails the exact float check.
	/// </summary>
	public override void Refresh()
	{
		if (First == null || First.ReadOnlyValue == null || First.ReadOnlyValue.GetType() != typeof(float))
        {
            Output.Value = 0f;
        }
		else if (Second == null || Second.ReadOnlyValue == null || Second.ReadOnlyValue.GetType() != typeof(float))
        {
            Output.Value = (float)First.ReadOnlyValue;
        }
		else
		{
			Output.Value = (float)First.ReadOnlyValue + (float)Second.ReadOnlyValue;
		}
	}

	protected override void SetUpBindReferenceFields()
	{
		if (First == null)
		{
			First = new BindReference(this);
		}
		else
		{
			First.MyBinder = this;
		}
		if (Second == null)
		{
			Second = new BindReference(this);
		}
		else
		{
			Second.MyBinder = this;
		}
	}
}
[AddComponentMenu("")]
[AddNodeMenu("Math/Add Long")]
public class MathAddLong : BinderNode
{
	[NodeInput]
	[RestrictType(typeof(long))]
	public BindReference First;
	[NodeInput]
	[RestrictType(typeof(long))]
	public BindReference Second;
	[NodeOutput]
	public readonly Bindable<long> Output;
	/// <summary>
	/// Uses the same pattern with long. An int in First fails the exact long check, so First
	/// holding int 5 counts as missing and gives 0L.
	/// </summary>
	public override void Refresh()
	{
		if (First == null || First.ReadOnlyValue == null || First.ReadOnlyValue.GetType() != typeof(long))
        {
            Output.Value = 0L;
        }
		else if (Second == null || Second.ReadOnlyValue == null || Second.ReadOnlyValue.GetType() != typeof(long))
        {
            Output.Value = (long)First.ReadOnlyValue;
        }
		else
		{
			Output.Value = (long)First.ReadOnlyValue + (long)Second.ReadOnlyValue;
		}
	}

	protected override void SetUpBindReferenceFields()
	{
		if (First == null)
		{
			First = new BindReference(this);
		}
		else
		{
			First.MyBinder = this;
		}
		if (Second == null)
		{
			Second = new BindReference(this);
		}
		else
		{
			Second.MyBinder = this;
		}
	}
}
/// <summary>
/// Divides two int inputs and outputs a float; either input missing or not an int gives 0.
/// </summary>
[AddComponentMenu("")]
[AddNodeMenu("Math/Divide")]
public class MathDivide : BinderNode
{
	[RestrictType(typeof(int))]
	[NodeInput]
	public BindReference Numerator;
	[RestrictType(typeof(int))]
	[NodeInput]
	public BindReference Denominator;
	[NodeOutput]
	public readonly Bindable<float> Output;
	public override void Refresh()
	{
		if (Numerator == null || Numerator.ReadOnlyValue == null || Numerator.ReadOnlyValue.GetType() != typeof(int))
        {
			Output.Value = 0f;
			return;
        }

		// A missing or non-int denominator yields 0 before the int cast
		// below.
		if (Denominator == null || Denominator.ReadOnlyValue == null || Denominator.ReadOnlyValue.GetType() != typeof(int))
		{
			Output.Value = 0f;
			return;
		}
		// Both operands become float before dividing, so 7 / 2 gives 3.5 rather than integer
		// division's 3.
		Output.Value = (float)(int)Numerator.ReadOnlyValue / (float)(int)Denominator.ReadOnlyValue;
	}

	protected override void SetUpBindReferenceFields()
	{
		if (Numerator == null)
		{
			Numerator = new BindReference(this);
		}
		else
		{
			Numerator.MyBinder = this;
		}
		if (Denominator == null)
		{
			Denominator = new BindReference(this);
		}
		else
		{
			Denominator.MyBinder = this;
		}
	}
}
[AddComponentMenu("")]
[AddNodeMenu("Math/Divide Long")]
public class MathDivideLong : BinderNode
{
	[NodeInput]
	[RestrictType(typeof(long))]
	public BindReference Numerator;
	[RestrictType(typeof(long))]
	[NodeInput]
	public BindReference Denominator;
	[NodeOutput]
	public readonly Bindable<float> Output;
	public override void Refresh()
	{
		if (Numerator == null || Numerator.ReadOnlyValue == null || Numerator.ReadOnlyValue.GetType() != typeof(long))
		{
			Output.Value = 0f;
			return;
		}

		if (Denominator == null || Denominator.ReadOnlyValue == null || Denominator.ReadOnlyValue.GetType() != typeof(long))
		{
			Output.Value = 0f;
			return;
		}

		// A zero denominator is caught here and gives 0 instead of reaching the float division.
		var num = (long)Denominator.ReadOnlyValue;
		if (num == 0L)
        {
            Output.Value = 0f;
            return;
        }

        Output.Value = (float)(long)Numerator.ReadOnlyValue / (float)num;
    }

	protected override void SetUpBindReferenceFields()
	{
		if (Numerator == null)
		{
			Numerator = new BindReference(this);
		}
		else
		{
			Numerator.MyBinder = this;
		}
		if (Denominator == null)
		{
			Denominator = new BindReference(this);
		}
		else
		{
			Denominator.MyBinder = this;
		}
	}
}
[AddComponentMenu("")]
[AddNodeMenu("Math/Abs")]
public class MathAbs : BinderNode
{
	[RestrictType(typeof(int))]
	[NodeInput]
	public BindReference Input;
	[NodeOutput]
	public readonly Bindable<int> Output;
	public override void Refresh()
	{
		if (Input == null || Input.ReadOnlyValue == null || Input.ReadOnlyValue.GetType() != typeof(int))
		{
			Output.Value = 0;
			return;
		}

		// Math.Abs throws OverflowException for int.MinValue, the one int with no positive
		// counterpart.
		Output.Value = Math.Abs((int)Input.ReadOnlyValue);
	}

	protected override void SetUpBindReferenceFields()
	{
		if (Input == null)
		{
			Input = new BindReference(this);
		}
		else
		{
			Input.MyBinder = this;
		}
	}
}
[AddComponentMenu("")]
[AddNodeMenu("Math/FloorToInt")]
public class MathFloor : BinderNode
{
	[RestrictType(typeof(float))]
	[NodeInput]
	public BindReference First;
	[NodeOutput]
	public readonly Bindable<int> Output;
	public override void Refresh()
	{
		// Unlike the other math nodes, a value of another type is converted here rather than
		// rejected.
		if (First == null || First.ReadOnlyValue == null)
		{
			Output.Value = 0;
		}
        else if (First.ReadOnlyValue.GetType() != typeof(float))
        {
            // The (int) cast truncates toward zero, so a converted value of -2.5 becomes -2; the
            // float branch below floors -2.5 to -3.
            Output.Value = (int)TypeUtility.ConvertToFloat(First.ReadOnlyValue);
        }
        else 
		{
			Output.Value = (int)Math.Floor((float)First.ReadOnlyValue);
		}
	}

	protected override void SetUpBindReferenceFields()
	{
		if (First == null)
		{
			First = new BindReference(this);
		}
		else
		{
			First.MyBinder = this;
		}
	}
}
