/*
 * Builds, one element per call, the child elements of two target segments by walking a fixed field
 * order over a source segment. Each nested enumerator is a state machine: its state field names
 * the next field to try, and MoveNext returns one newly created element under the same namespace.
 * Fields with an existence check are skipped by jumping to the next state when the source has no
 * such child. Every step re-reads the first node of the closure's sequence and then its first CR5
 * or CR6 child. Decimal and date fields are parsed and written back out, while the rest keep the
 * node's string value.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using E=Mapping;
namespace Mapping {
	public partial class MappingMapTo278_A1: TraceProvider
	{
#region target content processing
		private partial class seq69_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Returns one element per call from the first CR5 child of the closure's first
				/// source node. The state is set to the resume point before each return, so the
				/// next call continues with the following field. Example: with two F1348_1 children
				/// and no F352_1, the first two calls yield the two F1348_1 elements. The third
				/// call finds the inner sequence exhausted, skips F352_1 and yields F380_1, leaving
				/// pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case with goto. The loop is
					// only entered when state is above 0, so a finished or reset enumerator falls
					// straight through to the final return false.
					while(state > 0)
					{
						switch(state)
						{
							case 1:
								state = 2; 
								// Case 1 runs once and opens a nested enumerator over every
								// F1348_1 child, the only repeating field in this sequence. That
								// nested enumerator stays open across calls until case 3 releases
								// it.
								var2_filter_elements_nodename = Core.FilterElements("F1348_1", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator(); goto case 2; 
							case 2:
								// State stays at 2, so each following call comes back here and
								// pulls the next F1348_1 until the nested enumerator runs dry.
								state = 2;
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Each F1348_1 match becomes its own output element, so the
									// number of elements yielded here equals the number of
									// matching source children.
									current = Core.CreateElement(Core.CreateQName("F1348_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								// Once no F1348_1 is left, control goes straight on to the first
								// single-valued field in the same call, so the caller never sees
								// an empty step.
								goto case 3; 
							case 3:
								state = 7; 
								// The nested enumerator is released and cleared before moving on,
								// so a later Dispose call has nothing left to release from this
								// pass.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
								// F352_1 has an existence check; when the source lacks it, control
								// jumps to case 7 in the same call and no element is produced for
								// it.
								if(!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 7:
								state = 8; 
								// F380_1 has no existence check, so this step always yields an
								// element. The text is parsed as a decimal and formatted again, so
								// the output holds the formatted number rather than the raw source
								// text.
								current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 8:
								state = 11; 
								// F380_2 through F380_6 follow the same pattern: when present,
								// each is parsed as a decimal and formatted again, and when absent
								// it is skipped.
								if(!Core.Exists(Core.FilterElements("F380_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 11:
								state = 14; 
								if(!Core.Exists(Core.FilterElements("F380_3", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_3", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 14:
								state = 17; 
								if(!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 17;
								current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 17:
								state = 20; 
								if(!Core.Exists(Core.FilterElements("F380_4", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 20;
								current = Core.CreateElement(Core.CreateQName("F380_4", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_4", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 20:
								state = 23; 
								if(!Core.Exists(Core.FilterElements("F380_5", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 23;
								current = Core.CreateElement(Core.CreateQName("F380_5", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_5", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 23:
								state = 26; 
								// F1349 and the F1350 fields that follow are copied as text; each
								// is skipped when the source has no such child.
								if(!Core.Exists(Core.FilterElements("F1349", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 26;
								current = Core.CreateElement(Core.CreateQName("F1349", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1349", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 26:
								state = 29; 
								if(!Core.Exists(Core.FilterElements("F1350_1", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 29;
								current = Core.CreateElement(Core.CreateQName("F1350_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1350_1", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 29:
								state = 32; 
								if(!Core.Exists(Core.FilterElements("F1350_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 32;
								current = Core.CreateElement(Core.CreateQName("F1350_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1350_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 32:
								state = 35; 
								if(!Core.Exists(Core.FilterElements("F1350_3", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 35;
								current = Core.CreateElement(Core.CreateQName("F1350_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1350_3", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 35:
								state = 38; 
								if(!Core.Exists(Core.FilterElements("F380_6", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 38;
								current = Core.CreateElement(Core.CreateQName("F380_6", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_6", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 38:
								state = 39; 
								// F1382 has no existence check, so an element is always yielded at
								// this position, between F380_6 and F1348_2.
								current = Core.CreateElement(Core.CreateQName("F1382", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1382", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 39:
								// State is set to 0 before the last check, so the sequence ends
								// after this step whether or not F1348_2 is present.
								state = 0; 
								// When F1348_2 is absent, this call itself reports the end of the
								// sequence, so no extra call is needed.
								if(!Core.Exists(Core.FilterElements("F1348_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F1348_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1348_2", (IMFNode)Core.First(Core.FilterElements("CR5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
						}
					}
					// Reached only when MoveNext is called with state already 0, after the end of
					// the sequence or after Reset.
					return false;
				}

				public void Dispose()
				{
					// Releases the F1348_1 enumerator if iteration stopped while it was still
					// open, for example if the caller quit partway through the repeating field.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
				}
			} // end of nested class, seq69_join.Enumerator
		} // end of nested class, MappingMapTo278_A1.seq69_join
	
#endregion
	
	
#region source content processing
		private partial class seq70_join: System.Collections.IEnumerable
		{
			// Data fields
			 
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the source node sequence for later; nothing is read until an enumerator is
			/// moved.
			/// </summary>
			public seq70_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives a new enumerator starting at state 1, so separate passes do not
			/// share state or positions.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			   
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Gives the enumerator access to the source sequence. Every step reads the
				/// sequence again through this field instead of caching the CR6 node.
				/// </summary>
				private MappingMapTo278_A1.seq70_join closure;

				public Enumerator(MappingMapTo278_A1.seq70_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext yields F923; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the element made by the most recent successful MoveNext; it is still set
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; each successful MoveNext adds one, and
				/// skipped fields do not count.
				/// </summary>
				private int pos;

				/// <summary>
				/// Sets state to 0, the finished state, so a following MoveNext returns false
				/// rather than starting over; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}

				/// <summary>
				/// Yields the fields of the first CR6 child of the closure's first source node, one
				/// per call, in a fixed order. F923, F373_1, F1073 and F1322 are produced without
				/// an existence check; each other field is skipped when absent. Example: with
				/// F1250_1 absent and F1251_1 present, the third call enters case 5, jumps to case
				/// 8, sets state 9 and yields F1251_1, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state > 0)
					{
						switch(state)
						{
							case 1:
								state = 2; 
								current = Core.CreateElement(Core.CreateQName("F923", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F923", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 2:
								state = 5; 
								// F373_1 is parsed as a date and written back as a string, so the
								// output holds the reformatted date, not the source text.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 5:
								state = 8; 
								// F1250_1 is optional; when it is absent, control jumps to case 8,
								// which checks F1251_1 in the same call.
								if(!Core.Exists(Core.FilterElements("F1250_1", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F1250_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_1", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 8:
								// Unlike most cases, the next state is 9 here, the unconditional
								// F1073 step, so F1073 follows whether or not F1251_1 was emitted.
								state = 9; 
								if(!Core.Exists(Core.FilterElements("F1251_1", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 9;
								current = Core.CreateElement(Core.CreateQName("F1251_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_1", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 9:
								state = 10; 
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 10:
								state = 13; 
								// F1322 is the last field produced without an existence check; all
								// later fields in this sequence are optional.
								current = Core.CreateElement(Core.CreateQName("F1322", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1322", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 13:
								state = 16; 
								if(!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 16;
								// F373_2 through F373_5 get the same date parsing and reformatting
								// as F373_1, but each is skipped when absent.
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 16:
								state = 19; 
								if(!Core.Exists(Core.FilterElements("F235", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 19;
								current = Core.CreateElement(Core.CreateQName("F235", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 19:
								state = 22; 
								if(!Core.Exists(Core.FilterElements("F1137", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 22;
								current = Core.CreateElement(Core.CreateQName("F1137", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1137", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 22:
								state = 25; 
								if(!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 25;
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 25:
								state = 28; 
								if(!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 28;
								current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 28:
								state = 31; 
								if(!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 31;
								current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 
							case 31:
								state = 34; 
								if(!Core.Exists(Core.FilterElements("F1250_2", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 34;
								current = Core.CreateElement(Core.CreateQName("F1250_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_2", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 34:
								state = 37; 
								if(!Core.Exists(Core.FilterElements("F1251_2", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 37;
								current = Core.CreateElement(Core.CreateQName("F1251_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_2", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
							case 37:
								// State is cleared before the F1384 check, so this is the last
								// step whether or not F1384 exists.
								state = 0; 
								if(!Core.Exists(Core.FilterElements("F1384", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F1384", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1384", (IMFNode)Core.First(Core.FilterElements("CR6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 
						}
					}
					// Reached only when MoveNext is called after the sequence has ended or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Empty, because this enumerator opens no nested enumerator that would need
				/// releasing.
				/// </summary>
				public void Dispose()
				{
				}
				
			} // end of nested class, seq70_join.Enumerator
		} // end of nested class, MappingMapTo278_A1.seq70_join
	
#endregion
	} // end of class, MappingMapTo278_A1
}// end of namespace, Mapping
