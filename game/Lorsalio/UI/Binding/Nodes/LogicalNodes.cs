/*
 * Graph nodes that turn bound input values into a boolean or a selected output: a Not, an Or, a
 * Less Than comparison, a generic switch with five concrete menu types, and two toggle nodes that
 * raise one flag per case. Each node reads its inputs through BindReference.ReadOnlyValue in
 * Refresh and writes the result to its Bindable outputs. In Not and Or, a missing, null or
 * non-bool input gives false. SetUpBindReferenceFields must run before Refresh: it makes sure each
 * input reference exists and points back at its node, and in the switch and toggle nodes it also
 * builds the lists that Refresh walks.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes;

/// <summary>
/// Outputs the negation of a bool input; anything else, including no input at all, gives false
/// rather than true.
/// </summary>
[AddComponentMenu("")]
[AddNodeMenu("Logic/Not")]
public class LogicalNot : BinderNode
{
	[NodeInput]
	[RestrictType(typeof(bool))]
	public BindReference Input;
	[NodeOutput]
	public readonly Bindable<bool> Output;
	public override void Refresh()
	{
		if (Input == null || Input.ReadOnlyValue == null || Input.ReadOnlyValue.GetType() != typeof(bool))
		{
			Output.Value = false;
		}
		else
		{
			Output.Value = !(bool)Input.ReadOnlyValue;
		}
	}

	/// <summary>
	/// Keeps an existing reference and only points its MyBinder at this node; otherwise it creates
	/// a fresh reference bound here. Every node in these files repeats this pattern for each of its
	/// inputs.
	/// </summary>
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
[AddNodeMenu("Logic/Or")]
public class LogicalOr : BinderNode
{
	[NodeInput]
	[RestrictType(typeof(bool))]
	public BindReference First;
	[NodeInput]
	[RestrictType(typeof(bool))]
	public BindReference Second;
	[NodeOutput]
	public readonly Bindable<bool> Output;
	public override void Refresh()
	{
		// Both inputs must hold real bools before the Or is taken, so First true with Second unset
		// still yields false.
		if (First == null || First.ReadOnlyValue == null || First.ReadOnlyValue.GetType() != typeof(bool))
		{
			Output.Value = false;
		}
		else if (Second == null || Second.ReadOnlyValue == null || Second.ReadOnlyValue.GetType() != typeof(bool))
		{
			Output.Value = false;
		}
		else
		{
			Output.Value = (bool)First.ReadOnlyValue || (bool)Second.ReadOnlyValue;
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
/// Compares two inputs of any type as numbers; a missing or null value on either side gives false.
/// </summary>
[AddComponentMenu("")]
[AddNodeMenu("Logic/Less Than")]
public class LogicalLessThan : BinderNode
{
	[NodeInput]
	public BindReference First;
	[NodeInput]
	public BindReference Second;
	[NodeOutput]
	public readonly Bindable<bool> Output;
	public override void Refresh()
	{
		if (First == null || First.ReadOnlyValue == null)
		{
			Output.Value = false;
		}
		else if (Second == null || Second.ReadOnlyValue == null)
		{
			Output.Value = false;
		}
		else
		{
			// Both sides go through TypeUtility.ConvertToFloat with no type check, so the two
			// inputs need not share a type. The test is strict, so 2 against 2 gives false.
			Output.Value = TypeUtility.ConvertToFloat(First.ReadOnlyValue) < TypeUtility.ConvertToFloat(Second.ReadOnlyValue);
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
/// Selects one of six configured values of type T by finding the case input that equals Input. The
/// generic base has no menu entry; the sealed subclasses below fix T and add one.
/// </summary>
[AddComponentMenu("")]
public class LogicalSwitch<T> : BinderNode
{
	[NodeInput]
	public BindReference Input;
	[NodeInput]
	public BindReference First;
	[NodeInput]
	public BindReference Second;
	[NodeInput]
	public BindReference Third;
	[NodeInput]
	public BindReference Fourth;
	[NodeInput]
	public BindReference Fifth;
	[NodeInput]
	public BindReference Sixth;
	[NodeOutput]
	public readonly Bindable<T> Output;
	[NodeOutput]
	public readonly Bindable<T> AnyMatchOutput;
	[SerializeField]
	private T AnyMatch;
	[SerializeField]
	private T MatchFirst;
	[SerializeField]
	private T MatchSecond;
	[SerializeField]
	private T MatchThird;
	[SerializeField]
	private T MatchFourth;
	[SerializeField]
	private T MatchFifth;
	[SerializeField]
	private T MatchSixth;
	/// <summary>
	/// switchInputs and switchOutputs are parallel lists: index i pairs a case reference with its
	/// match value. Both are filled only in SetUpBindReferenceFields and hold the references and
	/// values as they were then, so for value types like Color or int a later change to MatchFirst
	/// is not seen until setup runs again.
	/// </summary>
	private List<BindReference> switchInputs;
	private List<T> switchOutputs;
	/// <summary>
	/// Walks the six case inputs in order and stops at the first one that Equality accepts, so an
	/// earlier case wins when several would match. Output takes the value configured at the same
	/// position in switchOutputs, and AnyMatchOutput the AnyMatch value.
	/// </summary>
	public override void Refresh()
	{
        foreach (var switchInput in switchInputs)
        {
            if (Equality(Input, switchInput))
            {
                AnyMatchOutput.Value = AnyMatch;
                // Example: Input 3, First 5, Second 3 and Third 3. Second is the first match, so
                // Output becomes MatchSecond and Third is never checked.
                Output.Value = switchOutputs[switchInputs.IndexOf(switchInput)];
                return;
            }
        }
        //we know that if we "fallthrough" here that there's no match for AnyMatch, so set the AnyMatch value to null
        AnyMatchOutput.Value = default;
        Output.Value = default;
        return;

    }

	/// <summary>
	/// Values of different runtime types never match, so an int 3 and a long 3 differ; otherwise
	/// object.Equals decides, which compares boxed value types by value.
	/// </summary>
	private bool Equality(BindReference a, BindReference b)
	{
		if (a == null || b == null || a.ReadOnlyValue == null || b.ReadOnlyValue == null)
		{
			return false;
		}
		if (a.ReadOnlyValue.GetType() != b.ReadOnlyValue.GetType())
		{
			return false;
		}
		return a.ReadOnlyValue.Equals(b.ReadOnlyValue);
	}

	/// <summary>
	/// Besides binding the seven input references, this fills in the match defaults and builds both
	/// parallel lists, so it must run before the first Refresh.
	/// </summary>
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
		if (Third == null)
		{
			Third = new BindReference(this);
		}
		else
		{
			Third.MyBinder = this;
		}
		if (Fourth == null)
		{
			Fourth = new BindReference(this);
		}
		else
		{
			Fourth.MyBinder = this;
		}
		if (Fifth == null)
		{
			Fifth = new BindReference(this);
		}
		else
		{
			Fifth.MyBinder = this;
		}
		if (Sixth == null)
		{
			Sixth = new BindReference(this);
		}
		else
		{
			Sixth.MyBinder = this;
		}
		// For reference types with a public parameterless constructor, an unset match value is
		// replaced with a fresh instance, so the switch has something to emit; one without, such as
		// Material, stays null. For value types such as Color or int the field is never null and
		// these checks do nothing.
		bool canCreate = typeof(T).GetConstructor(Type.EmptyTypes) != null;
		if (MatchFirst == null && canCreate)
		{
			MatchFirst = Activator.CreateInstance<T>();
		}
		if (MatchSecond == null && canCreate)
		{
			MatchSecond = Activator.CreateInstance<T>();
		}
		if (MatchThird == null && canCreate)
		{
			MatchThird = Activator.CreateInstance<T>();
		}
		if (MatchFourth == null && canCreate)
		{
			MatchFourth = Activator.CreateInstance<T>();
		}
		if (MatchFifth == null && canCreate)
		{
			MatchFifth = Activator.CreateInstance<T>();
		}
		if (MatchSixth == null && canCreate)
		{
			MatchSixth = Activator.CreateInstance<T>();
		}
		if (AnyMatch == null && canCreate)
		{
			AnyMatch = Activator.CreateInstance<T>();
		}
		// This order fixes case priority in Refresh and must stay aligned with switchOutputs at
		// each index.
		switchInputs = new List<BindReference>
		{
			First,
			Second,
			Third,
			Fourth,
			Fifth,
			Sixth
		};
		switchOutputs = new List<T> { MatchFirst, MatchSecond, MatchThird, MatchFourth, MatchFifth, MatchSixth };
	}
}
[AddComponentMenu("")]
[AddNodeMenu("Logic/Switch-Colour")]
public sealed class LogicalSwitchColour : LogicalSwitch<Color>
{
}
[AddComponentMenu("")]
[AddNodeMenu("Logic/Switch-TMP_Gradient")]
public sealed class LogicalSwitchTMPGradient : LogicalSwitch<TMP_ColorGradient>
{
}
[AddComponentMenu("")]
[AddNodeMenu("Logic/Switch-Sprite")]
public sealed class LogicalSwitchSprite : LogicalSwitch<Sprite>
{
}
[AddComponentMenu("")]
[AddNodeMenu("Logic/Switch-Material")]
public sealed class LogicalSwitchMaterial : LogicalSwitch<Material>
{
}
[AddComponentMenu("")]
[AddNodeMenu("Logic/Switch-Int")]
public sealed class LogicalSwitchInt : LogicalSwitch<int>
{
}
/// <summary>
/// Raises a separate flag for each of six cases plus AnyMatch, and recomputes all of them from
/// false on every Refresh.
/// </summary>
[AddComponentMenu("")]
[AddNodeMenu("Logic/Switch-Toggle")]
public class LogicalToggle : BinderNode
{
	[NodeInput]
	public BindReference Input;
	[NodeInput]
	public BindReference First;
	[NodeInput]
	public BindReference Second;
	[NodeInput]
	public BindReference Third;
	[NodeInput]
	public BindReference Fourth;
	[NodeInput]
	public BindReference Fifth;
	[NodeInput]
	public BindReference Sixth;
	[NodeOutput]
	public readonly Bindable<bool> AnyMatch;
	[NodeOutput]
	public readonly Bindable<bool> MatchFirst;
	[NodeOutput]
	public readonly Bindable<bool> MatchSecond;
	[NodeOutput]
	public readonly Bindable<bool> MatchThird;
	[NodeOutput]
	public readonly Bindable<bool> MatchFourth;
	[NodeOutput]
	public readonly Bindable<bool> MatchFifth;
	[NodeOutput]
	public readonly Bindable<bool> MatchSixth;
	/// <summary>
	/// Refresh relies on this layout, which SetupBinderOutputs sets: AnyMatch at index 0, then the
	/// six case flags in order.
	/// </summary>
	private List<Bindable<bool>> bindOutputs;
	public override void Refresh()
	{
		// Clearing every flag first means a case skipped by any continue below ends this pass as
		// false.
		foreach (var outputFields in bindOutputs)
		{
			outputFields.Value = false;
		}

		// The list index decides which case input is read: index 0 is AnyMatch, index 1 reads First,
		// and each later index reads the case one step further along.
		foreach (var outputFields in bindOutputs)
		{
			var index = bindOutputs.IndexOf(outputFields);

			if (DataHasNoNullFields()) //if specific fields are the same, then the AnyMatch output is true
				AnyMatch.Value = bindOutputs[0].Value;
			
			switch (Input.ReadOnlyValue)
			{
                case string _:
					if (string.IsNullOrEmpty(Input?.ReadOnlyValue as string))
						AnyMatch.Value = false; //if the input string is null or empty, then AnyMatch is false
				break;

                default:
					if(Input?.ReadOnlyValue == null)
						AnyMatch.Value = false; //if the input is null, then AnyMatch is false
				break;
			}

			if (index == 1)
			{
				var target = First;
				// A missing reference, a null value on either side or a type mismatch leaves this
				// flag false.
				if (Input == null || target == null || Input.ReadOnlyValue == null || target.ReadOnlyValue == null)
				{
					continue;
				}

				var type = Input.ReadOnlyValue.GetType();
				var type2 = target.ReadOnlyValue.GetType();
				if (type != type2)
				{
					continue;
				}

				// A flag is set only when Input and the case hold the same runtime type and that
				// type is bool; the flag then copies the case's own bool. Example: Input true and
				// First false gives MatchFirst false. Matching types other than bool leave the
				// flag false.
				if (type == typeof(bool)) //check if the input is a boolean type
				{
					outputFields.Value = (bool)target.ReadOnlyValue;
					continue;
				}
			}
			if (index == 2)
			{
				var target2 = Second;
				if (Input == null || target2 == null || Input.ReadOnlyValue == null || target2.ReadOnlyValue == null)
				{
					continue;
				}

				var type3 = Input.ReadOnlyValue.GetType();
				var type4 = target2.ReadOnlyValue.GetType();
				if (type3 != type4)
				{
					continue;
				}

				if (type3 == typeof(bool))
				{
					outputFields.Value = (bool)target2.ReadOnlyValue;
					continue;
				}
			}
			if (index == 3)
			{
				var target3 = Third;
				if (Input == null || target3 == null || Input.ReadOnlyValue == null || target3.ReadOnlyValue == null)
				{
					continue;
				}

				var type5 = Input.ReadOnlyValue.GetType();
				var type6 = target3.ReadOnlyValue.GetType();
				if (type5 != type6)
				{
					continue;
				}

				if (type5 == typeof(bool))
				{
					outputFields.Value = (bool)target3.ReadOnlyValue;
					continue;
				}
			}
			if (index == 4)
			{
				var target4 = Fourth;
				if (Input == null || target4 == null || Input.ReadOnlyValue == null || target4.ReadOnlyValue == null)
				{
					continue;
				}

				var type7 = Input.ReadOnlyValue.GetType();
				var type8 = target4.ReadOnlyValue.GetType();
				if (type7 != type8)
				{
					continue;
				}

				if (type7 == typeof(bool))
				{
					outputFields.Value = (bool)target4.ReadOnlyValue;
					continue;
				}
			}
			if (index == 5)
			{
				var target5 = Fifth;
				if (Input == null || target5 == null || Input.ReadOnlyValue == null || target5.ReadOnlyValue == null)
				{
					continue;
				}

				var type9 = Input.ReadOnlyValue.GetType();
				var type10 = target5.ReadOnlyValue.GetType();
				if (type9 != type10)
				{
					continue;
				}

				if (type9 == typeof(bool))
				{
					outputFields.Value = (bool)target5.ReadOnlyValue;
					continue;
				}
			}
			// Every index other than 6 has been handled above, so only the Sixth case reaches the
			// code below.
			if (index != 6)
			{
				continue;
			}

			var target6 = Sixth;
			if (Input == null || target6 == null || Input.ReadOnlyValue == null || target6.ReadOnlyValue == null)
			{
				continue;
			}

			var type11 = Input.ReadOnlyValue.GetType();
			var type12 = target6.ReadOnlyValue.GetType();
			if (type11 != type12)
			{
				continue;
			}

			if (type11 == typeof(bool))
			{
				outputFields.Value = (bool)target6.ReadOnlyValue;
				continue;
			}
		}

		// This line decides the final AnyMatch and replaces whatever the loop wrote to it. It is
		// true when any case flag ended true, skipping index 0 itself. Example: only MatchThird
		// true gives AnyMatch true.
		AnyMatch.Value = bindOutputs.Exists(output => output != AnyMatch && output.Value);
	}

	private bool Equality(BindReference a, BindReference b)
	{
		if (a == null || b == null)
		{
			return false;
		}
		if (a.ReadOnlyValue == null || b.ReadOnlyValue == null)
		{
			return false;
		}
		if (a.ReadOnlyValue.GetType() != b.ReadOnlyValue.GetType())
		{
			return false;
		}
		return a.ReadOnlyValue.Equals(b.ReadOnlyValue);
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
		if (First == null)
		{
			First = new BindReference(this, false);
		}
		else
		{
			First.MyBinder = this;
		}
		if (Second == null)
		{
			Second = new BindReference(this, false);
		}
		else
		{
			Second.MyBinder = this;
		}
		if (Third == null)
		{
			Third = new BindReference(this, false);
		}
		else
		{
			Third.MyBinder = this;
		}
		if (Fourth == null)
		{
			Fourth = new BindReference(this, false);
		}
		else
		{
			Fourth.MyBinder = this;
		}
		if (Fifth == null)
		{
			Fifth = new BindReference(this, false);
		}
		else
		{
			Fifth.MyBinder = this;
		}
		if (Sixth == null)
		{
			Sixth = new BindReference(this, false);
		}
		else
		{
			Sixth.MyBinder = this;
		}
		// The output list is rebuilt after the inputs so that Refresh has bindOutputs to walk.
		SetupBinderOutputs();
	}

	private void SetupBinderOutputs()
	{
		bindOutputs = new List<Bindable<bool>>
		{
			AnyMatch,
			MatchFirst,
			MatchSecond,
			MatchThird,
			MatchFourth,
			MatchFifth,
			MatchSixth
		};
	}
}
/// <summary>
/// Three-case flag node. A case flag and AnyMatch turn true when Input equals that case under
/// Equality, so several flags can be true at once.
/// </summary>
[AddComponentMenu("")]
[AddNodeMenu("Logic/Switch-Toggle3")]
public class LogicalToggle3 : BinderNode
{
	[NodeInput]
	public BindReference Input;
	[NodeInput]
	public BindReference First;
	[NodeInput]
	public BindReference Second;
	[NodeInput]
	public BindReference Third;
	[NodeOutput]
	public readonly Bindable<bool> AnyMatch;
	[NodeOutput]
	public readonly Bindable<bool> MatchFirst;
	[NodeOutput]
	public readonly Bindable<bool> MatchSecond;
	[NodeOutput]
	public readonly Bindable<bool> MatchThird;
	private List<Bindable<bool>> bindOutputs;
	public override void Refresh()
	{
		foreach (var bindOutput in bindOutputs)
		{
			bindOutput.Value = false;
		}
		foreach (var item in bindOutputs)
		{
			var num = bindOutputs.IndexOf(item);
			// When DataHasNoNullFields returns false, every iteration skips, so all four outputs
			// keep the false written above.
			if (!DataHasNoNullFields())
			{
				continue;
			}
			// Index 0 is AnyMatch; the case flags follow it at indices 1 to 3.
			if (num == 1)
			{
				if (Input == null || First == null || !Equality(Input, First))
				{
					continue;
				}
				AnyMatch.Value = true;
				item.Value = true;
			}
			if (num == 2)
			{
				if (Input == null || Second == null || !Equality(Input, Second))
				{
					continue;
				}
				AnyMatch.Value = true;
				item.Value = true;
			}
			// This one test handles index 3 and also ends the pass for indices 0, 1 and 2.
			// Example: Input 2, First 2 and Third 2 give MatchFirst, MatchThird and AnyMatch all
			// true.
			if (num != 3 || Input == null || Third == null || !Equality(Input, Third))
			{
				continue;
			}
			AnyMatch.Value = true;
			item.Value = true;
		}
	}

	private bool Equality(BindReference a, BindReference b)
	{
		if (a == null || b == null)
		{
			return false;
		}
		if (a.ReadOnlyValue == null || b.ReadOnlyValue == null)
		{
			return false;
		}
		if (a.ReadOnlyValue.GetType() != b.ReadOnlyValue.GetType())
		{
			return false;
		}
		return a.ReadOnlyValue.Equals(b.ReadOnlyValue);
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
		if (First == null)
		{
			First = new BindReference(this, false);
		}
		else
		{
			First.MyBinder = this;
		}
		if (Second == null)
		{
			Second = new BindReference(this, false);
		}
		else
		{
			Second.MyBinder = this;
		}
		if (Third == null)
		{
			Third = new BindReference(this, false);
		}
		else
		{
			Third.MyBinder = this;
		}
		SetupBinderOutputs();
	}

	private void SetupBinderOutputs()
	{
		bindOutputs = new List<Bindable<bool>> { AnyMatch, MatchFirst, MatchSecond, MatchThird };
	}
}
