/*
 * Each nested class copies fields from a source XML node tree into a flat, ordered sequence of new
 * elements, one element per MoveNext call. The outer class stores a context node, prefiltered node
 * sequences and, in some cases, prebuilt QNames. Its GetEnumerator hands that stored data to a
 * fresh Enumerator. The Enumerator is a numbered state machine: each case builds one element and
 * records the case to run next. Optional fields are checked with Exists and skipped by moving
 * straight to the following case. Nothing is evaluated until MoveNext runs, so the stored
 * sequences are read lazily and read again on each enumeration.
 */
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo835 : Dalnezo.TraceProvider
	{
				partial class seq38_join : System.Collections.IEnumerable
				{
					partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						/// <summary>
						/// Builds the next element of this sequence from the node that is the first
						/// item of closure.var2_filter_elements_nodename. F235 and F234 come out
						/// unconditionally. F1339_1 through F1339_4 and F352 come out only when the
						/// source has them. Returns false once the steps are used up.
						/// </summary>
						public bool MoveNext()
						{
							// The loop runs only to carry a skipped optional step on to the next
							// case through continue. Every case that yields returns from inside
							// the switch.
							while (state != 0)
							{
								switch (state)
								{
									// No Exists check here, so an element is always produced in
									// this step. The parent node is the first item of
									// var2_filter_elements_nodename. Its first F235 child's text
									// is boxed under the QName held in closure.var1_create_qname.
									case 1:
										// The state is set before the value is built, so the next
										// MoveNext resumes at the following step.
										state = 2;
										current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
										// pos counts only the items actually yielded. Skipped
										// optional steps leave it unchanged, so Position is not
										// the step number.
										pos++;
										return true;
									case 2:
										state = 3;
										current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
										pos++;
										return true;
									case 3:
										// The state becomes 6 before the test. If F1339_1 is
										// absent, continue goes straight on to the F1339_2 step,
										// and this call still yields an item if a later one
										// exists.
										state = 6;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										continue; 
										// The output QName reuses the source's local name in the
										// fixed namespace URI shared by the optional steps. Only
										// the first matching child is copied, even if there are
										// several.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
										pos++;
										return true;
									case 6:
										state = 9;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
										pos++;
										return true;
									case 9:
										state = 12;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
										pos++;
										return true;
									case 12:
										state = 15;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
										pos++;
										return true;
									case 15:
										// This is the final step, so the state goes to 0 first.
										// Every later MoveNext then returns false at once, whether
										// or not F352 was emitted.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										return false; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352",  ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
										pos++;
										return true;
								}
							}
							// Reached only when MoveNext is called with the state already 0, after
							// the last step or after Reset.
							return false;
						}
												public void Dispose()
						{
						}
					}
				}
					
				/// <summary>
				/// Emits up to seven elements from one context node and six prefiltered node
				/// sequences. F374 is taken from the node directly and is always produced. Each of
				/// the other six appears only if its sequence is non-empty.
				/// </summary>
				class seq39_join : System.Collections.IEnumerable
				{
					/// <summary>
					/// The node whose first F374 child supplies the only required element of this
					/// sequence.
					/// </summary>
					Dalnezo.Mapforce.IMFNode var1_current;
					/// <summary>
					/// The steps take var2 through var7 in order, to F373, F337, F623, F624, F1250
					/// and F1251. From each sequence only the existence of items and the first item
					/// are used.
					/// </summary>
					System.Collections.IEnumerable var2_filter_elements_nodename;
					System.Collections.IEnumerable var3_filter_elements_nodename;
					System.Collections.IEnumerable var4_filter_elements_nodename;
					System.Collections.IEnumerable var5_filter_elements_nodename;
					System.Collections.IEnumerable var6_filter_elements_nodename;
					System.Collections.IEnumerable var7_filter_elements_nodename;
								
					/// <summary>
					/// Only stores references. The sequences are not evaluated here, so any
					/// filtering behind them runs later, during MoveNext.
					/// </summary>
					public seq39_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
					{
						this.var1_current = var1_current;
						this.var2_filter_elements_nodename = var2_filter_elements_nodename;
						this.var3_filter_elements_nodename = var3_filter_elements_nodename;
						this.var4_filter_elements_nodename = var4_filter_elements_nodename;
						this.var5_filter_elements_nodename = var5_filter_elements_nodename;
						this.var6_filter_elements_nodename = var6_filter_elements_nodename;
						this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					}
					/// <summary>
					/// Each call starts a new Enumerator at state 1 over the same stored fields.
					/// Separate enumerations do not share position, but each one reads the stored
					/// sequences again.
					/// </summary>
					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}
					/// <summary>
					/// State machine that walks the seq39_join steps. Its cases are numbered 1, 2,
					/// 5, 8, 11, 14 and 17, and 0 means finished.
					/// </summary>
					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						/// <summary>
						/// Holds the element from the last successful MoveNext. It keeps its
						/// default value until the first one.
						/// </summary>
						object current;
						/// <summary>
						/// Number of elements yielded so far by this enumerator.
						/// </summary>
						int pos;
						seq39_join closure;
						/// <summary>
						/// Starts at 1, the required F374 step. The case labels are only
						/// identifiers. Moving from one step to the next is done by the assignment
						/// at the top of each case.
						/// </summary>
						int state = 1;
						public Enumerator(seq39_join closure)
						{
							this.closure = closure;
						}
						/// <summary>
						/// Leaves the machine in state 0, which MoveNext treats as finished, and
						/// sets the yielded count back to zero.
						/// </summary>
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						/// <summary>
						/// After the first successful MoveNext this reads 1. It rises by one per
						/// element returned, not per step visited.
						/// </summary>
						public int Position
						{
							get
							{
								return pos;
							}
						}
						public object Current
						{
							get
							{
								return current;
							}
						}						
						/// <summary>
						/// Runs steps until one yields an element or the steps run out. For
						/// example, if only var6 has items, the first call yields F374 with pos 1.
						/// The second call skips the cases at states 2, 5, 8 and 11 through
						/// continue, then yields F1250 at case 14 with pos 2. The third call
						/// reaches case 17, sets state 0 and returns false.
						/// </summary>
						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;
										// The first F374 child of var1_current is copied as text
										// into a new F374 element in the output namespace.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",  closure.var1_current))))));
										pos++;
										return true;
									case 2:
										state = 5;
										// An empty var2 sequence skips to state 5 without
										// yielding, so F373 is left out of the output.
										if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
										continue; 
										// The text is parsed as a date and then formatted again,
										// so the output holds the formatted date rather than the
										// raw source characters.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
										pos++;
										return true;
									case 5:
										state = 8;
										if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
										continue; 
										// Same parse-and-format round trip as the date step, done
										// with the time functions.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
										pos++;
										return true;
									case 8:
										state = 11;
										if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
										continue; 
										// Copied as plain text with no conversion.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
										pos++;
										return true;
									case 11:
										state = 14;
										if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
										continue; 
										// Parsed as a decimal and formatted again before boxing,
										// so the output holds the formatted number.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
										pos++;
										return true;
									case 14:
										state = 17;
										if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
										pos++;
										return true;
									case 17:
										// Last step: state 0 is set first, so this enumerator ends
										// after this call whatever var7 holds.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
										return false; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
										pos++;
										return true;
								}
							}
							// Only reached on a call that starts in state 0.
							return false;
						}
						
						/// <summary>
						/// Nothing to release: the enumerator holds only references and counters.
						/// </summary>
						public void Dispose()
						{
						}
					}
				}
					
				/// <summary>
				/// Emits up to nineteen elements from one context node, seventeen prefiltered
				/// sequences and two prebuilt QNames. The first three elements are always produced.
				/// The remaining sixteen depend on their sequences being non-empty.
				/// </summary>
				class seq40_join : System.Collections.IEnumerable
				{
					/// <summary>
					/// Source of the three required values: its first F1033, F1034_1 and F782_1
					/// children.
					/// </summary>
					Dalnezo.Mapforce.IMFNode var1_current;
					/// <summary>
					/// Name given to the element built from the F782_1 value in the third step.
					/// </summary>
					Dalnezo.Types.QName var2_create_qname;
					/// <summary>
					/// var3 through var19, except var6, feed the optional steps in field order.
					/// Each is tested with Exists and only its first item is read.
					/// </summary>
					System.Collections.IEnumerable var3_filter_elements_nodename;
					System.Collections.IEnumerable var4_filter_elements_nodename;
					System.Collections.IEnumerable var5_filter_elements_nodename;
					/// <summary>
					/// Name given to the element built from var5's first item. Unlike the other
					/// optional steps, its name comes from this field rather than a literal.
					/// </summary>
					Dalnezo.Types.QName var6_create_qname;
					System.Collections.IEnumerable var7_filter_elements_nodename;
					System.Collections.IEnumerable var8_filter_elements_nodename;
					System.Collections.IEnumerable var9_filter_elements_nodename;
					System.Collections.IEnumerable var10_filter_elements_nodename;
					System.Collections.IEnumerable var11_filter_elements_nodename;
					System.Collections.IEnumerable var12_filter_elements_nodename;
					System.Collections.IEnumerable var13_filter_elements_nodename;
					System.Collections.IEnumerable var14_filter_elements_nodename;
					System.Collections.IEnumerable var15_filter_elements_nodename;
					System.Collections.IEnumerable var16_filter_elements_nodename;
					System.Collections.IEnumerable var17_filter_elements_nodename;
					System.Collections.IEnumerable var18_filter_elements_nodename;
					System.Collections.IEnumerable var19_filter_elements_nodename;
								
					/// <summary>
					/// Only stores its arguments. Argument order matters because the output order
					/// of the optional steps follows the field numbering.
					/// </summary>
					public seq40_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
					{
						this.var1_current = var1_current;
						this.var2_create_qname = var2_create_qname;
						this.var3_filter_elements_nodename = var3_filter_elements_nodename;
						this.var4_filter_elements_nodename = var4_filter_elements_nodename;
						this.var5_filter_elements_nodename = var5_filter_elements_nodename;
						this.var6_create_qname = var6_create_qname;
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
					}
					/// <summary>
					/// Returns a new state machine positioned at the F1033 step.
					/// </summary>
					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}
					/// <summary>
					/// Steps are numbered 1, 2, 3, 4, 7, 10 and so on in steps of 3 up to 49. 0
					/// means the sequence is finished.
					/// </summary>
					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current;
						int pos;
						seq40_join closure;
						/// <summary>
						/// Starting state; steps 1 to 3 run with no existence checks.
						/// </summary>
						int state = 1;
						public Enumerator(seq40_join closure)
						{
							this.closure = closure;
						}
						/// <summary>
						/// Sets the state to 0, which the loop reads as finished, and clears the
						/// count.
						/// </summary>
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						/// <summary>
						/// Counts elements returned, which can be far below the step number when
						/// optional groups are missing.
						/// </summary>
						public int Position
						{
							get
							{
								return pos;
							}
						}
						public object Current
						{
							get
							{
								return current;
							}
						}						
						/// <summary>
						/// After the three required elements, the output runs in groups: F380_1;
						/// then F1034_2, the var6-named element and F380_2; then F1034_n, F782_n
						/// and F380_n for n from 3 to 6. Each optional element appears only when
						/// its sequence has items. For example, if only var4 and var19 have items,
						/// the calls yield F1033, F1034_1, the F782_1 value, F1034_2, F380_6 and
						/// then false, with Position ending at 5.
						/// </summary>
						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;
										// Required; the first F1033 child of var1_current is
										// copied as text.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1033", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1033",  closure.var1_current))))));
										pos++;
										return true;
									case 2:
										state = 3;
										// Required; F1034_1 is copied the same way, with no
										// conversion.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1034_1",  closure.var1_current))))));
										pos++;
										return true;
									case 3:
										state = 4;
										// Required; F782_1 is parsed as a decimal and formatted
										// again, then boxed under the QName passed in as
										// var2_create_qname.
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1",  closure.var1_current))))))));
										pos++;
										return true;
									case 4:
										state = 7;
										// An empty var3 skips to state 7 and F380_1 is omitted.
										// The same pattern repeats in every later case.
										if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
										continue; 
										// The F380 values go through the decimal round trip. The
										// F1034 values are copied as text.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
										pos++;
										return true;
									case 7:
										state = 10;
										if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
										pos++;
										return true;
									case 10:
										state = 13;
										if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
										continue; 
										// This step takes its element name from var6_create_qname
										// and its value from var5.
										current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
										pos++;
										return true;
									case 13:
										state = 16;
										if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
										pos++;
										return true;
									case 16:
										state = 19;
										if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
										pos++;
										return true;
									case 19:
										state = 22;
										if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
										pos++;
										return true;
									case 22:
										state = 25;
										if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))));
										pos++;
										return true;
									case 25:
										state = 28;
										if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
										pos++;
										return true;
									case 28:
										state = 31;
										if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))));
										pos++;
										return true;
									case 31:
										state = 34;
										if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))));
										pos++;
										return true;
									case 34:
										state = 37;
										if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
										pos++;
										return true;
									case 37:
										state = 40;
										if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))));
										pos++;
										return true;
									case 40:
										state = 43;
										if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))))));
										pos++;
										return true;
									case 43:
										state = 46;
										if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
										pos++;
										return true;
									case 46:
										state = 49;
										if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))))));
										pos++;
										return true;
									case 49:
										// Final step: state 0 is set before the test, so the
										// sequence ends after this call whether F380_6 is emitted
										// or not.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
										return false; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))))));
										pos++;
										return true;
								}
							}
							// Only reached on a call that starts in state 0.
							return false;
						}
						
						/// <summary>
						/// Nothing to release: the fields are references and counters.
						/// </summary>
						public void Dispose()
						{
						}
					}
				}
					
				/// <summary>
				/// Emits up to three elements. F128 is read from the context node and always
				/// produced. F127 and F352 each appear only if their prefiltered sequence has
				/// items.
				/// </summary>
				class seq41_join : System.Collections.IEnumerable
				{
					/// <summary>
					/// Node whose first F128 child gives the required first element.
					/// </summary>
					Dalnezo.Mapforce.IMFNode var1_current;
					/// <summary>
					/// Their first items become F127 and F352, in that order.
					/// </summary>
					System.Collections.IEnumerable var2_filter_elements_nodename;
					System.Collections.IEnumerable var3_filter_elements_nodename;
								
					/// <summary>
					/// Stores references only. The sequences are read when MoveNext reaches their
					/// steps.
					/// </summary>
					public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
					{
						this.var1_current = var1_current;
						this.var2_filter_elements_nodename = var2_filter_elements_nodename;
						this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					}
					/// <summary>
					/// Each call gives an independent walk that starts at the F128 step.
					/// </summary>
					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}
					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current;
						int pos;
						seq41_join closure;
						/// <summary>
						/// 1 is the F128 step, 2 the F127 step and 5 the F352 step. 0 means
						/// finished.
						/// </summary>
						int state = 1;
						public Enumerator(seq41_join closure)
						{
							this.closure = closure;
						}
						/// <summary>
						/// Moves to the finished state 0 and clears the count.
						/// </summary>
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						public int Position
						{
							get
							{
								return pos;
							}
						}
						public object Current
						{
							get
							{
								return current;
							}
						}						
						/// <summary>
						/// Yields F128, then each optional element whose sequence has items. For
						/// example, with var2 empty and var3 not empty, the second call goes
						/// through case 2, continues to case 5 and yields F352 with pos 2.
						/// </summary>
						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;
										// No existence check; the element is always built from the
										// first F128 child of var1_current.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",  closure.var1_current))))));
										pos++;
										return true;
									case 2:
										state = 5;
										// An empty var2 moves on to the F352 step in the same
										// call.
										if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
										continue; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
										pos++;
										return true;
									case 5:
										// Final step: state 0 is set first, so any later call
										// returns false at once.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
										return false; 
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
										pos++;
										return true;
								}
							}
							// Only reached on a call that starts in state 0.
							return false;
						}
						
						public void Dispose()
						{
						}
					}
				}
					
				partial class seq42_seq_ : System.Collections.IEnumerable
				{
					/// <summary>
					/// Context node stored for this sequence's steps.
					/// </summary>
					Dalnezo.Mapforce.IMFNode var1_current;
					/// <summary>
					/// Prebuilt QName stored alongside the node for use by the enumerator.
					/// </summary>
					Dalnezo.Types.QName var2_create_qname;
								
					/// <summary>
					/// Stores the two arguments without evaluating anything.
					/// </summary>
					public seq42_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
					{
						this.var1_current = var1_current;
						this.var2_create_qname = var2_create_qname;
					}
					/// <summary>
					/// Each call returns a fresh enumerator over the same two stored values.
					/// </summary>
					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}
					partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						/// <summary>
						/// Element produced by the most recent successful step.
						/// </summary>
						object current;
						/// <summary>
						/// Number of elements yielded so far.
						/// </summary>
						int pos;
						seq42_seq_ closure;
						/// <summary>
						/// Starts at 1; 0 is the finished state.
						/// </summary>
						int state = 1;
						public Enumerator(seq42_seq_ closure)
						{
							this.closure = closure;
						}
						/// <summary>
						/// Sets the state to 0 and zeroes the count.
						/// </summary>
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						/// <summary>
						/// Exposes the yielded-item count.
						/// </summary>
						public int Position
						{
							get
							{
								return pos;
							}
						}
						/// <summary>
						/// Returns the element from the last successful step.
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
