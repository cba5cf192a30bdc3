/*
 * Builds sequences of namespaced XML elements lazily, with each element copied from a field of a
 * source node. The seq23_join and seq24_join classes store their inputs as fields, and
 * GetEnumerator hands out a fresh Enumerator each time, so every enumeration keeps its own state,
 * position and current value while reading the same shared inputs. The seq22_join and seq23_join
 * enumerators run a fixed chain of integer states in MoveNext. Each state picks the next output
 * field and skips ahead when its source is empty; otherwise it emits one element and returns true.
 * Reaching state 0 ends the sequence, and MoveNext then returns false.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using System.Web;

namespace Mapping
{
	/// <summary>
	/// Transformation class
	/// </summary>
	public partial class MappingMapTo527
	{


		private partial class seq22_join : System.Collections.IEnumerable
		{
				#region Enumerator implementation
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
						/// <summary>
						/// Each case first moves state to the next case's label. A return of true
						/// therefore resumes at the following field on the next call, and an absent
						/// field falls through with continue without returning. Example: if F367 is
						/// absent and F327 is present, the first call goes from 1 to 4 by skipping,
						/// then case 4 sets state 7 and yields F327 with pos 1. The next call
						/// starts at case 7.
						/// </summary>
						public bool MoveNext()
						{
							// Loops only to skip absent fields. A call leaves either by yielding
							// one element or by reaching state 0.
							while (state != 0)
							{
								switch (state)
								{
									case 1:
										// Set before the existence test, so both the skip and the
										// yield leave the machine at the F327 step.
										state = 4;
										// Core.First keeps only the first node of the input
										// sequence, and FilterElements picks that node's F367
										// children. The step is skipped when there are none.
										if (!Core.Exists(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 4;
												continue;
											}
										// Only the first F367 child is copied; any further F367
										// children are ignored. Its text, taken with NodeToString,
										// is boxed into a new element with the same local name.
										current = Core.CreateElement(Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										// pos counts emitted elements, not states visited, so
										// skipped fields leave it unchanged.
										pos++;
										return true;
									// Reached either on the call after case 1 yielded, or directly
									// within a call after case 1 skipped.
									case 4:
										state = 7;
										if (!Core.Exists(Core.FilterElements("F327", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 7;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F327", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 7:
										state = 10;
										if (!Core.Exists(Core.FilterElements("F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 10;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 10:
										state = 13;
										if (!Core.Exists(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 13;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 13:
										state = 16;
										if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 16;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 16:
										state = 19;
										if (!Core.Exists(Core.FilterElements("F324", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 19;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F324", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 19:
										state = 22;
										if (!Core.Exists(Core.FilterElements("F560_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 22;
												continue;
											}
										// The two F560 fields are read and emitted separately
										// under their own suffixed names, F560_1 here and F560_2
										// later.
										current = Core.CreateElement(Core.CreateQName("F560_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F560_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 22:
										state = 25;
										if (!Core.Exists(Core.FilterElements("F433", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 25;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F433", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 25:
										state = 28;
										if (!Core.Exists(Core.FilterElements("F954_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 28;
												continue;
											}
										// The value goes through ParseDecimal and then
										// DecimalToString, so the output text follows
										// DecimalToString's formatting rather than the source text
										// verbatim. F954_2, F782 and F212 are handled the same
										// way.
										current = Core.CreateElement(Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									case 28:
										state = 31;
										if (!Core.Exists(Core.FilterElements("F954_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 31;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									case 31:
										state = 34;
										if (!Core.Exists(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 34;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									case 34:
										state = 37;
										if (!Core.Exists(Core.FilterElements("F336_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 37;
												continue;
											}
										// F336_1 and F336_2 are copied as plain text with no
										// parsing, unlike the decimal fields.
										current = Core.CreateElement(Core.CreateQName("F336_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 37:
										state = 40;
										if (!Core.Exists(Core.FilterElements("F560_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 40;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F560_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F560_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 40:
										state = 43;
										if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 43;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 43:
										state = 46;
										if (!Core.Exists(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 46;
												continue;
											}
										// Same decimal parse-and-format treatment as F954_1.
										current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									case 46:
										state = 49;
										if (!Core.Exists(Core.FilterElements("F336_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 49;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F336_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 49:
										state = 52;
										if (!Core.Exists(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 52;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									case 52:
										// Last step. State 0 is set before the test, so whether
										// F1073_2 is yielded or skipped, the while loop ends and
										// the following call returns false.
										state = 0;
										if (!Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 0;
												continue;
											}
										current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									default:
										break;
								}
							}
							// Reached only once state is 0.
							return false;
						}
						/// <summary>
						/// No resources are released here.
						/// </summary>
						public void Dispose()
						{
						}
				}
				#endregion
		}
		/// <summary>
		/// Yields up to six elements in a fixed order. F128 comes from var1_current; F127, F369, an
		/// element with a caller-given name, F337 and F623 come from the sequences passed to the
		/// constructor.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			#region Variables
				/// <summary>
				/// Node whose first F128 child supplies the first output element.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
				/// <summary>
				/// Source for F127; only its first item is used.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				/// <summary>
				/// Source for F369; only its first item is used.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Source for the date-valued element named by var5_create_qname.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Element name for the value from var4, passed in by the caller rather than built
				/// with CreateQName like the other names.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// Source for F337, which is read as a time.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Source for F623, the last element in the sequence.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
			#endregion

			/// <summary>
			/// Stores the arguments without checking or enumerating them. The sequences are read
			/// lazily in MoveNext, so their contents at enumeration time are what count.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again and separate enumerations do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq23_join.Enumerator(this);
			}
				#region Enumerator implementation
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Last element yielded; it keeps that value after MoveNext returns false.
					/// </summary>
					private object current;
					/// <summary>
					/// Number of elements yielded so far.
					/// </summary>
					private int pos;

					/// <summary>
					/// Inputs shared by all enumerators of one seq23_join; they are read on each
					/// step and never written.
					/// </summary>
					private MappingMapTo527.seq23_join parent;
					/// <summary>
					/// Label of the next case to run. 1 is the entry and 0 means finished.
					/// </summary>
					private int state = 1;

					public Enumerator(MappingMapTo527.seq23_join owner)
					{
						parent = owner;
					}

					/// <summary>
					/// Sets state to 0, the finished value, so after Reset MoveNext returns false
					/// at once rather than starting over. pos returns to 0 and current is left as
					/// it was.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// Equals the 1-based index of Current after a successful MoveNext, because pos
					/// is incremented before returning: it is 1 after the first yield.
					/// </summary>
					public int Position
					{
						get
						{
							return pos;
						}
					}

					/// <summary>
					/// Null before the first MoveNext, since current starts unset.
					/// </summary>
					public object Current
					{
						get
						{
							return current;
						}
					}
					
					/// <summary>
					/// Example: with var2 and var3 empty and var4 non-empty, the first call yields
					/// F128 with pos 1. The second call skips from 2 to 5 and from 5 to 8 via
					/// continue, then yields the date element from state 8, leaving state at 11 and
					/// pos at 2.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								// Unlike the later steps, this one has no Exists test, so a fresh
								// enumeration always attempts F128 first, taken from
								// var1_current's first F128 child.
								case 1:
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", parent.var1_current)))));
									pos++;
									return true;
								case 2:
									state = 5;
									// Skipped when var2 is empty; the next step, 5, was set before
									// the test.
									if (!Core.Exists(parent.var2_filter_elements_nodename))
										{
											state = 5;
											continue;
										}
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(parent.var2_filter_elements_nodename))));
									pos++;
									return true;
								case 5:
									state = 8;
									if (!Core.Exists(parent.var3_filter_elements_nodename))
										{
											state = 8;
											continue;
										}
									current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(parent.var3_filter_elements_nodename))));
									pos++;
									return true;
								case 8:
									state = 11;
									if (!Core.Exists(parent.var4_filter_elements_nodename))
										{
											state = 11;
											continue;
										}
									// The text is parsed with ParseDate and written back with
									// DateToString, so its format follows that routine rather than
									// the source text.
									current = Core.CreateElement(parent.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(parent.var4_filter_elements_nodename))))));
									pos++;
									return true;
								case 11:
									state = 14;
									if (!Core.Exists(parent.var6_filter_elements_nodename))
										{
											state = 14;
											continue;
										}
									// Round-tripped through ParseTime and TimeToString in the same
									// way the date above is.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(parent.var6_filter_elements_nodename))))));
									pos++;
									return true;
								case 14:
									// Final step. It sets state 0 first, so the next call ends the
									// loop and returns false whether F623 was yielded or not.
									state = 0;
									if (!Core.Exists(parent.var7_filter_elements_nodename))
										{
											state = 0;
											continue;
										}
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(parent.var7_filter_elements_nodename))));
									pos++;
									return true;
								default:
									break;
							}
						}
						// Reached only when state is 0.
						return false;
					}
					/// <summary>
					/// No cleanup; state and the other fields are left as they are.
					/// </summary>
					public void Dispose()
					{
					}
				}
				#endregion
		}
		private partial class seq24_join : System.Collections.IEnumerable
		{
			#region Variables
				/// <summary>
				/// Twenty-one input sequences, var1 to var21, each set once by the constructor.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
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
				/// <summary>
				/// The single node input, kept as an IMFNode rather than a sequence.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var22_current;
				/// <summary>
				/// Element name supplied by the caller and shared by every enumerator of this
				/// instance.
				/// </summary>
				private Dalnezo.Types.QName var30_create_qname;
				/// <summary>
				/// Three further input sequences, also set only by the constructor.
				/// </summary>
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
			#endregion

			/// <summary>
			/// Copies each of the twenty-six arguments into the field of the same name, without
			/// checks. Most parameters share the IEnumerable type, so two swapped arguments at a
			/// call site would still compile but would feed the wrong data.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var22_current, Dalnezo.Types.QName var30_create_qname, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var22_current = var22_current;
				this.var30_create_qname = var30_create_qname;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
			}

			/// <summary>
			/// Each call builds a new Enumerator over this instance, so every enumeration gets its
			/// own state and working fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq24_join.Enumerator(this);
			}
				#region Enumerator implementation
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Last element yielded, as returned by Current.
					/// </summary>
					private object current;
					/// <summary>
					/// Count of elements yielded, returned by Position.
					/// </summary>
					private int pos;
					#region Variables
						/// <summary>
						/// Per-enumeration working slots. The IEnumerator-typed ones can keep a
						/// cursor between MoveNext calls, the IMFNode ones hold a single node, and
						/// the rest hold sequences. Because they are instance fields of the
						/// enumerator, separate enumerations of one seq24_join never share them,
						/// and being members of a private nested class they are reachable only from
						/// inside seq24_join.
						/// </summary>
						public System.Collections.IEnumerator var23_filter_elements_nodename;
						public System.Collections.IEnumerable var24_filter_elements_nodename;
						public System.Collections.IEnumerable var25_filter_elements_nodename;
						public System.Collections.IEnumerable var26_filter_elements_nodename;
						public System.Collections.IEnumerable var27_filter_elements_nodename;
						public System.Collections.IEnumerable var28_filter_elements_nodename;
						public System.Collections.IEnumerable var29_filter_elements_nodename;
						public System.Collections.IEnumerator var33_filter_elements_nodename;
						public System.Collections.IEnumerable var34_filter_elements_nodename;
						public System.Collections.IEnumerable var35_filter_elements_nodename;
						public System.Collections.IEnumerator var44_filter_elements_nodename;
						public System.Collections.IEnumerable var36_filter_elements_nodename;
						public System.Collections.IEnumerable var37_filter_elements_nodename;
						public System.Collections.IEnumerable var45_filter_elements_nodename;
						public System.Collections.IEnumerable var38_filter_elements_nodename;
						public System.Collections.IEnumerable var46_filter_elements_nodename;
						public System.Collections.IEnumerable var39_filter_elements_nodename;
						public System.Collections.IEnumerable var47_filter_elements_nodename;
						public System.Collections.IEnumerable var40_filter_elements_nodename;
						public System.Collections.IEnumerable var48_filter_elements_nodename;
						public System.Collections.IEnumerator var51_filter_elements_nodename;
						public System.Collections.IEnumerable var41_filter_elements_nodename;
						public System.Collections.IEnumerable var49_filter_elements_nodename;
						public System.Collections.IEnumerable var42_filter_elements_nodename;
						public System.Collections.IEnumerable var52_filter_elements_nodename;
						public System.Collections.IEnumerable var43_filter_elements_nodename;
						public System.Collections.IEnumerator var53_filter_elements_nodename;
						public System.Collections.IEnumerable var54_filter_elements_nodename;
						public System.Collections.IEnumerable var55_filter_elements_nodename;
						public System.Collections.IEnumerator var61_filter_elements_nodename;
						public System.Collections.IEnumerable var56_filter_elements_nodename;
						public System.Collections.IEnumerable var57_filter_elements_nodename;
						/// <summary>
						/// Holds one node rather than a sequence, like var66_first, var88_first,
						/// var97_first and var102_first.
						/// </summary>
						public Dalnezo.Mapforce.IMFNode var62_first;
						public System.Collections.IEnumerable var58_filter_elements_nodename;
						public System.Collections.IEnumerator var64_filter_elements_nodename;
						public System.Collections.IEnumerable var63_filter_elements_nodename;
						public System.Collections.IEnumerable var59_filter_elements_nodename;
						public System.Collections.IEnumerable var60_filter_elements_nodename;
						public System.Collections.IEnumerable var65_filter_elements_nodename;
						public Dalnezo.Mapforce.IMFNode var66_first;
						public System.Collections.IEnumerator var85_filter_elements_nodename;
						public System.Collections.IEnumerable var67_filter_elements_nodename;
						public System.Collections.IEnumerable var68_filter_elements_nodename;
						public System.Collections.IEnumerable var86_filter_elements_nodename;
						public System.Collections.IEnumerable var69_filter_elements_nodename;
						public System.Collections.IEnumerator var94_filter_elements_nodename;
						public System.Collections.IEnumerable var87_filter_elements_nodename;
						public System.Collections.IEnumerable var70_filter_elements_nodename;
						public Dalnezo.Mapforce.IMFNode var88_first;
						public System.Collections.IEnumerable var71_filter_elements_nodename;
						public System.Collections.IEnumerable var89_filter_elements_nodename;
						/// <summary>
						/// A QName held per enumeration, unlike var30_create_qname, which all
						/// enumerators of the owning instance share.
						/// </summary>
						public Dalnezo.Types.QName var95_create_qname;
						public System.Collections.IEnumerable var72_filter_elements_nodename;
						public System.Collections.IEnumerable var90_filter_elements_nodename;
						public System.Collections.IEnumerable var96_filter_elements_nodename;
						public System.Collections.IEnumerator var100_filter_elements_nodename;
						public System.Collections.IEnumerable var73_filter_elements_nodename;
						public System.Collections.IEnumerable var91_filter_elements_nodename;
						public Dalnezo.Mapforce.IMFNode var97_first;
						public System.Collections.IEnumerable var74_filter_elements_nodename;
						public System.Collections.IEnumerable var92_filter_elements_nodename;
						public System.Collections.IEnumerable var98_filter_elements_nodename;
						public System.Collections.IEnumerable var101_filter_elements_nodename;
						public System.Collections.IEnumerable var75_filter_elements_nodename;
						public System.Collections.IEnumerable var93_filter_elements_nodename;
						public System.Collections.IEnumerable var99_filter_elements_nodename;
						public Dalnezo.Mapforce.IMFNode var102_first;
						public System.Collections.IEnumerable var76_filter_elements_nodename;
						public System.Collections.IEnumerable var103_filter_elements_nodename;
						public System.Collections.IEnumerable var77_filter_elements_nodename;
						public System.Collections.IEnumerable var78_filter_elements_nodename;
						public System.Collections.IEnumerable var79_filter_elements_nodename;
						public System.Collections.IEnumerable var80_filter_elements_nodename;
						public System.Collections.IEnumerable var81_filter_elements_nodename;
						public System.Collections.IEnumerable var82_filter_elements_nodename;
						public System.Collections.IEnumerable var83_filter_elements_nodename;
						public System.Collections.IEnumerable var84_filter_elements_nodename;
					#endregion

					/// <summary>
					/// Owning seq24_join; its constructor-set inputs are shared by all of its
					/// enumerators.
					/// </summary>
					private MappingMapTo527.seq24_join closure;
					/// <summary>
					/// Starts at 1; Reset sets it to 0.
					/// </summary>
					private int state = 1;

					public Enumerator(MappingMapTo527.seq24_join owner)
					{
						closure = owner;
					}

					/// <summary>
					/// Moves to state 0 and clears pos, but leaves current and every working field
					/// above untouched.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// Returns pos, the count of elements yielded so far.
					/// </summary>
					public int Position
					{
						get
						{
							return pos;
						}
					}

					/// <summary>
					/// Returns current, which is null until an element has been set.
					/// </summary>
					public object Current
					{
						get
						{
							return current;
						}
					}
				}
				#endregion
		}
	}
}
