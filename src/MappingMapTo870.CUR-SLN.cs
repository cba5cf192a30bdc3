/*
 * Turns one source node's named child fields into a fixed, ordered series of new XML elements. The
 * seq50_join enumerator reads each field's text from the first node of its closure's sequence,
 * converts some of it, and hands back one element per MoveNext call. It skips optional fields that
 * are absent and stops after the last one. seq51_join stores a node and twenty-four sequences, and
 * gives each enumeration its own Enumerator that points back to that shared closure. Callers use
 * the usual order: GetEnumerator, then MoveNext, then Current.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Web;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Core = global::Dalnezo.Functions.Core;
using user = global::Mapping;


namespace Mapping
{
	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{
		private partial class seq50_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				/// <summary>
				/// Each call resumes a state machine and produces at most one element. The state
				/// numbers are not contiguous (1, 2, 3, 6, 9 … 57), and each case records the next
				/// state before it checks its field. Example: a source with only F98_1, F100_1 and
				/// F374_1 takes four calls. Call 1 yields F98_1 and call 2 yields F100_1. Call 3
				/// passes through states 3, 6, 9 and 12 by continue and yields F374_1 at state 15.
				/// Call 4 runs on to state 57, finds F337_5 absent and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case that finds its field missing jump straight to the next
					// state within the same call, so absent fields never cost the caller an extra
					// MoveNext. It exits only once state is 0.
					while (state != 0)
					{
						switch (state)
						{
							// States 1 and 2 have no Exists guard, unlike every later state, so
							// F98_1 and F100_1 are emitted on every enumeration that reaches them.
							case 1:
								// The next state is set before the element is built, so the
								// following call resumes at the F100_1 step.
								state = 2;
								// Takes the first node of the closure's sequence, then its first
								// child named F98_1. That child's text is boxed into a new element
								// with the same local name.
								current = Core.CreateElement(
									Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F98_1", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								// pos counts elements actually produced, not states visited, so
								// skipped fields leave it unchanged; Position reports this count.
								pos++;
								return true;
							// Second unconditional step; it moves on to state 3, where the
							// optional fields begin.
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F100_1", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							// From here on, each field is optional. The state advances first, so
							// the continue below skips the field without emitting anything.
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements(
									"F280", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									// Re-enters the while loop, which now dispatches to state 6.
									continue;
								}

								// The F280 text is parsed as a decimal and written back with
								// DecimalToString. The output therefore carries the library's
								// decimal formatting rather than the raw source text.
								current = Core.CreateElement(
									Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F280", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// Optional F98_2, copied through as plain text when present.
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements(
									"F98_2", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F98_2", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							// Optional F100_2, copied as text; the step goes on to state 12.
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements(
									"F100_2", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F100_2", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							// Optional F669, the last single field before the repeated groups.
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements(
									"F669", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F669", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							// Starts the first of five groups, each three steps long: F374_n as
							// text, F373_n as a date and F337_n as a time. State numbers rise by 3
							// per step up to 57.
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements(
									"F374_1", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F374_1", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							// The element produced here is named by closure.var2_create_qname. Its
							// name is not built from a literal the way the other states' names
							// are.
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements(
									"F373_1", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								// The output name comes from the closure field and not from the
								// F373_1 string used to find the input. Renaming this output means
								// changing that field, not this case. The value goes through
								// ParseDate and DateToString, so it is normalized to the library's
								// date text.
								current = Core.CreateElement(
									closure.var2_create_qname, 
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F373_1", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements(
									"F337_1", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								// The F337_1 text goes through ParseTime and TimeToString, so it
								// comes out in the library's time format rather than as copied
								// text.
								current = Core.CreateElement(
									Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F337_1", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// Second group (F374_2, F373_2, F337_2); it follows the same pattern
							// as the first.
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements(
									"F374_2", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F374_2", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements(
									"F373_2", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								// Unlike F373_1, this date element builds its own qualified name
								// in place.
								current = Core.CreateElement(
									Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F373_2", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// Time field of the second group; it moves on to state 33, where the
							// third group starts.
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements(
									"F337_2", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F337_2", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// Third group: F374_3 as text, then F373_3 and F337_3 as date and
							// time.
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements(
									"F374_3", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F374_3", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements(
									"F373_3", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								// Date round-trip for F373_3, the same as in the other date steps.
								current = Core.CreateElement(
									Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F373_3", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements(
									"F337_3", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								// Time round-trip for F337_3; the next state, 42, starts the
								// fourth group.
								current = Core.CreateElement(
									Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F337_3", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// Fourth group: F374_4, F373_4, F337_4.
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements(
									"F374_4", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F374_4", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements(
									"F373_4", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F373_4", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// Last step of the fourth group; state 51 starts the fifth and final
							// group.
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements(
									"F337_4", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F337_4", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// Fifth group: F374_5, F373_5, and F337_5 in the last state.
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements(
									"F374_5", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F374_5", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))
								);
								pos++;
								return true;
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements(
									"F373_5", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									continue;
								}

								current = Core.CreateElement(
									Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F373_5", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
							// The final state sets state to 0 before its check, so both paths end
							// the sequence. If F337_5 is absent, the call returns false at once.
							// If it is present, the element is yielded now, and the next call
							// finds state 0 and returns false.
							case 57:
								state = 0;
								if (!Core.Exists(Core.FilterElements(
									"F337_5", 
									(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
								)))
								{
									return false;
								}

								current = Core.CreateElement(
									Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(
											"F337_5", 
											(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)
										))
									))))
								);
								pos++;
								return true;
						}
					}
					// Reached whenever state is already 0, so calls after completion keep
					// returning false without reading the source again.
					return false;
				}
				
				/// <summary>
				/// Nothing to release here; the enumerator holds only references and the last
				/// produced element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node captured when the join is built; the Enumerator reaches it through its
			/// closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These twenty-four sequences are numbered 2 to 25 and are filled positionally from
			/// the constructor, in the same order as its parameters.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			
			/// <summary>
			/// Stores each argument as given. Only references are kept, so an enumeration reads
			/// whatever those sequences yield at the time it runs.
			/// </summary>
			public seq51_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a fresh Enumerator with its own state and pos. Several
			/// enumerations can run at once over the same closure without disturbing each other's
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced and is returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements produced so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back-reference to the owning join, which the state machine uses to reach the
				/// captured node and sequences.
				/// </summary>
				private seq51_join closure;
				/// <summary>
				/// A new enumerator starts at state 1, the first step.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
					
				/// <summary>
				/// Sets both state and pos to 0 but leaves current holding whatever it last held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Read-only view of pos; it counts produced elements, not the current state
				/// number.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the last assigned element. Before any successful MoveNext it is null,
				/// the default of an object field.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
