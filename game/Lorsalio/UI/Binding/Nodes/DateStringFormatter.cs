/*
 * Builds a display string from a pattern input split on '|' characters. Literal pieces are copied,
 * and tokens are replaced by parts of the first date input or by the gap between the first and
 * second date inputs. Refresh walks neighbouring pairs of pieces: it copies the current piece if
 * it is literal, then expands any tokens in the next piece in a fixed order. ContainsToken decides
 * which pieces count as literal. The date inputs are strings, parsed with DateTime.Parse on every
 * refresh.
 */
using System;
using HL.Localization;
using UnityEngine;
using TMPro;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Text/Date String Formatter")]
	public class DateStringFormatter : BinderNode
	{
		[NodeInput]
		public BindReference String;

		[NodeInput]
		public BindReference dateTime1;

		[NodeInput]
		public BindReference dateTime2;

		[NodeInput]
		public BindReference dateTime3;

		[NodeOutput]
		public readonly Bindable<string> Output = new Bindable<string>();

		public override void Refresh()
		{
			// If String is connected but its read fails, the pattern stays "0". That gives a
			// single piece, so the loop never runs and Output becomes "None".
			string dateTimeValue = "0";

			if (String.GetIfR(out var stringValue))
			{
				dateTimeValue = stringValue;
			}

			// The result starts empty, so "a|DD" with day 5 yields "a5";
			// the final check treats an empty result as nothing produced.
			string parsedString = "";
			// This early return comes before Output is touched, so an unconnected pattern leaves
			// the last published text in place.
			if (!String.IsConnected)
			{
				return;
			}

			string[] seperationStrings = dateTimeValue.Split('|');
			// The loop stops one piece short because each step also looks ahead at piece i + 1.
			// The last piece is only scanned for tokens and is never copied as text, so "Day |DD|
			// of month" yields "Day 5".
			for (int i = 0; i < seperationStrings.Length - 1; i++)
			{
				// The first piece is copied verbatim even if it holds a token, so "DD|x" starts
				// with the literal "DD". Later pieces are copied only when ContainsToken finds no
				// token in them.
				if (seperationStrings[i] != "" && (i == 0 || !ContainsToken(seperationStrings[i])))
				{
					parsedString += seperationStrings[i];
				}
				// Each check below reads dateTime1 again and appends plain numbers with no
				// padding. A piece such as "DDMM" appends the day and then the month, with no
				// separator.
				if (seperationStrings[i + 1].Contains("DD"))
				{
					if ((dateTime1.GetIfR(out var str1)))
					{
						parsedString += DateTime.Parse(str1).Day.ToString();
					}
				}
				if (seperationStrings[i + 1].Contains("MM"))
				{
					if ((dateTime1.GetIfR(out var str1)))
					{
						parsedString += DateTime.Parse(str1).Month.ToString();
					}
				}
				if (seperationStrings[i + 1].Contains("YY"))
				{
					if ((dateTime1.GetIfR(out var str1)))
					{
						parsedString += DateTime.Parse(str1).Year.ToString();
					}
				}

				if (seperationStrings[i + 1].Contains("HH"))
				{
					if ((dateTime1.GetIfR(out var str1)))
					{
						parsedString += DateTime.Parse(str1).Hour.ToString();
					}
				}

				if (seperationStrings[i + 1].Contains("mm"))
				{
					if ((dateTime1.GetIfR(out var str1)))
					{
						parsedString += DateTime.Parse(str1).Minute.ToString();
					}
				}

				if (seperationStrings[i + 1].Contains("SS"))
				{
					if ((dateTime1.GetIfR(out var str1)))
					{
						parsedString += DateTime.Parse(str1).Second.ToString();
					}
				}

				if (seperationStrings[i + 1].Contains("DM"))
				{
					if ((dateTime1.GetIfR(out var str1)) && (dateTime2.GetIfR(out var str2)))
					{
						// The offset is first minus second, so a first date earlier than the
						// second gives negative components.
						TimeSpan offSet = DateTime.Parse(str1) - DateTime.Parse(str2);

						// Only the largest non-zero component is appended, not a total. For
						// example, 2 days 5 hours appends "2", and 0 days 3 hours appends "3".
						if (offSet.Days.ToString() != "0")
						{
						parsedString += offSet.Days.ToString();
						}
						else if (offSet.Hours.ToString() != "0")
						{
							parsedString += offSet.Hours.ToString();
						}
						else if (offSet.Minutes.ToString() != "0")
						{
							parsedString += offSet.Minutes.ToString();
						}
						else if (offSet.Seconds.ToString() != "0")
						{
							parsedString += offSet.Seconds.ToString();
						}
						else if (offSet.Milliseconds.ToString() != "0")
						{
							parsedString += offSet.Milliseconds.ToString();
						}
					}
				}

				if (seperationStrings[i + 1].Contains("DU"))
				{
					if ((dateTime1.GetIfR(out var str1)) && (dateTime2.GetIfR(out var str2)))
					{
						// The same offset is recomputed here, so the unit chosen matches the
						// number that the "DM" branch picked for the same pair of dates.
						TimeSpan offSet = DateTime.Parse(str1) - DateTime.Parse(str2);

						if (offSet.Days.ToString() != "0")
						{
							// The singular form is used only when the component is exactly 1. A
							// component of -1 still gets the plural.
							if((int.Parse(offSet.Days.ToString()) == 1))
							{
								parsedString += "Day";
								// Continue only ends this step of the loop, because the "DU" check
								// is the last one in the body.
								continue;
							}
							parsedString += "Days";
							continue;
						}
						if (offSet.Hours.ToString() != "0")
						{
							if ((int.Parse(offSet.Hours.ToString()) == 1))
							{
								parsedString += "Hour";
								continue;
							}
							parsedString += "Hours";
							continue;
						}
						if (offSet.Minutes.ToString() != "0")
						{
							if ((int.Parse(offSet.Minutes.ToString()) == 1))
							{
								parsedString += "Minute";
								continue;
							}
							parsedString += "Minutes";
						continue;
						}
						if (offSet.Seconds.ToString() != "0")
						{
							if ((int.Parse(offSet.Seconds.ToString()) == 1))
							{
								parsedString += "Second";
								continue;
							}
							parsedString += "Seconds";
							continue;
						}
						if (offSet.Milliseconds.ToString() != "0")
						{
							if ((int.Parse(offSet.Milliseconds.ToString()) == 1))
							{
								parsedString += "Millisecond";
								continue;
							}
							parsedString += "Milliseconds";
							continue;
						}

					}
				}
			}

			// An empty result reads "None".
			if(parsedString != "")
            {
				Output.Value = parsedString;
            }
            else
            {
				Output.Value = "None";
            }
		}

		/// <summary>
		/// Reports whether a piece contains any of the eight tokens. The match is case-sensitive,
		/// so "MM" (month) and "mm" (minute) are different tokens.
		/// </summary>
		private static bool ContainsToken(string segment)
		{
			string[] tokens = { "DD", "MM", "YY", "HH", "mm", "SS", "DM", "DU" };
			foreach (string token in tokens)
			{
				if (segment.Contains(token))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Links each input field to the connection stored under its own field name.
		/// </summary>
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out String, nameof(this.String));
			this.SetupBindReference(out dateTime1, nameof(this.dateTime1));
			this.SetupBindReference(out dateTime2, nameof(this.dateTime2));
			this.SetupBindReference(out dateTime3, nameof(this.dateTime3));
		}
	}
}
