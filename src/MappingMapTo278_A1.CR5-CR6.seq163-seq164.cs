/*
 * Builds the child elements of an output record from an input CR5 segment, one element per
 * MoveNext call. The seq163_join enumerator walks a fixed list of states and finds the CR5 node
 * through the first node of its closure's sequence, then its first Loop2000E child. It emits every
 * F1348_1 child, then a fixed run of named fields, some only when present and some re-formatted as
 * decimals. seq164_join keeps the input sequence and gives each enumeration its own enumerator,
 * which starts at state 1.
 */
using System.Collections;
using System.Xml.XPath;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		#region Expression Definitions

		#region SequenceExpr

		#region seq163_join
		private partial class seq163_join : IEnumerable
		{
			#region Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				#region MoveNext
				public bool MoveNext()
				{
					#region StateMachine
					// State 0 ends the loop. A case that breaks without returning moves on to its
					// next state in this same call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before returning, so the next MoveNext
								// call resumes after this step.
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F1348_1", CR5Node()).GetEnumerator();
								break;

							case 2:
								// Emits one element per F1348_1 child. When the children run out,
								// it moves to state 3.
								if (var2_filter_elements_nodename.MoveNext())
									return Emit(MakeElement("F1348_1", CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								state = 3;
								break;

							case 3:
								// The state becomes 7 before the presence check, so an absent
								// F352_1 falls through straight to F380_1.
								state = 7;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (EmitIfPresent("F352_1", false))
									return true;
								break;

							case 7:
								state = 8;
								// F380_1 is emitted with no Exists check, unlike the optional
								// fields.
								return Emit(MakeElement("F380_1", AsDecimal(FieldText("F380_1"))));

							case 8:
								state = 11;
								if (EmitIfPresent("F380_2", true))
									return true;
								break;

							case 11:
								state = 14;
								if (EmitIfPresent("F380_3", true))
									return true;
								break;

							case 14:
								state = 17;
								if (EmitIfPresent("F352_2", false))
									return true;
								break;

							case 17:
								state = 20;
								if (EmitIfPresent("F380_4", true))
									return true;
								break;

							case 20:
								state = 23;
								if (EmitIfPresent("F380_5", true))
									return true;
								break;

							case 23:
								state = 26;
								if (EmitIfPresent("F1349", false))
									return true;
								break;

							case 26:
								state = 29;
								if (EmitIfPresent("F1350_1", false))
									return true;
								break;

							case 29:
								state = 32;
								if (EmitIfPresent("F1350_2", false))
									return true;
								break;

							case 32:
								state = 35;
								if (EmitIfPresent("F1350_3", false))
									return true;
								break;

							case 35:
								state = 38;
								if (EmitIfPresent("F380_6", true))
									return true;
								break;

							case 38:
								state = 39;
								// F1382 is emitted with no presence check, as F380_1 is.
								return Emit(MakeElement("F1382", FieldText("F1382")));

							case 39:
								// The state becomes 0 first, so the next call returns false. If
								// F1348_2 is absent, this call itself returns false.
								state = 0;
								return EmitIfPresent("F1348_2", false);

							default: continue;
						}
					}
					#endregion StateMachine
					return false;
				}
				#endregion MoveNext

				#region Helpers
				private IMFNode CR5Node()
				{
					// Finds the first CR5 under the first Loop2000E of the closure's first node.
					// It is evaluated again on each call.
					return (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(Core.FilterElements("Loop2000E", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
				}

				private string FieldText(string name)
				{
					return CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, CR5Node())));
				}

				private static string AsDecimal(string text)
				{
					// Parses the text as a decimal and formats it back, so decimal fields are
					// written in CoreTypes' decimal form.
					return CoreTypes.DecimalToString(CoreTypes.ParseDecimal(text));
				}

				private static object MakeElement(string name, string text)
				{
					return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(text));
				}

				private bool Emit(object element)
				{
					// pos counts the elements emitted, and Position reports it.
					current = element;
					pos++;
					return true;
				}

				private bool EmitIfPresent(string name, bool asDecimal)
				{
					// A false result tells MoveNext to break and go on to the next state.
					if (!Core.Exists(Core.FilterElements(name, CR5Node())))
						return false;
					string text = FieldText(name);
					return Emit(MakeElement(name, asDecimal ? AsDecimal(text) : text));
				}
				#endregion Helpers

				#region Dispose
				public void Dispose()
				{
					// Releases the F1348_1 enumerator if enumeration stops while it is still open.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion Dispose
			}
			#endregion Enumerator
		}
		#endregion seq163_join

		#region seq164_join
		private partial class seq164_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq164_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call makes a new enumerator, so separate enumerations do not share state or
				// position.
				return new Enumerator(this);
			}

			#region Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(seq164_join closure) : base()
				{
					this.closure = closure;
				}
				#endregion Constructor

				#region Fields
				private seq164_join closure;
				private object current;
				private int pos;
				private int state = 1;
				#endregion Fields

				#region Reset
				public void Reset()
				{
					// Sets state to 0 and pos to 0.
					state = 0;
					pos = 0;
				}
				#endregion Reset

				#region Position
				public int Position
				{
					get { return pos; }
				}
				#endregion Position

				#region Current
				public object Current
				{
					get { return current; }
				}
				#endregion Current
			}
			#endregion Enumerator
		}
		#endregion seq164_join

		#endregion SequenceExpr

		#endregion Expression Definitions
	}
}
