/*
 * Builds output XML elements from input nodes through hand-written enumerator state machines,
 * where each IEnumerable class holds the input sequences it needs and its nested Enumerator yields
 * one element per MoveNext call. The seq2117_join enumerator yields a PAC element, then one
 * element for each PCI, FTX, GEI, DIM and MEA child of closure.var6_current, always in that group
 * order. Every yielded element takes its content from another sequence object (seq2118_join,
 * seq2123_join and so on), which receives the filtered input lists and yields the child elements.
 * Each enumerator keeps its progress in three fields: state (which case to run next, 0 meaning
 * finished), pos (items yielded so far) and current (the last item).
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections.Generic;
using TP = Dalnezo.TreeParsing;
using MFUtilities = Dalnezo.Mapforce.Utilities;
using Dalnezo;
using Dalnezo.Stream;

#pragma warning disable 1591


namespace Mapping
{					
	public partial class MappingMapToGOVCBR : TraceProvider
  {
			partial class seq2117_join : System.Collections.IEnumerable
			{
				partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Advances through six phases in one switch, yielding at most one element per
					/// call. State 1 yields PAC, state 3 loops over PCI children, then states 6, 9,
					/// 12 and 15 loop over FTX, GEI, DIM and MEA children. When one group's
					/// enumerator runs dry, the same call opens the next group and falls into it
					/// with goto. So an empty group costs no extra call. With no PCI or FTX
					/// children, the call after PAC goes straight to the first GEI.
					/// </summary>
					public bool MoveNext()
					{
						switch (state)
						{
							case 1:
								// State is set to 2 before yielding, so the next call opens the
								// PCI enumerator instead of emitting PAC again.
								state = 2;
								// The PAC content gets the five closure sequences in the order
								// seq2118_join's constructor expects, var1 through var5. That
								// class emits F7224, C531, C202, C402 and C532 from them in that
								// order.
								current = Core.CreateElement(Core.CreateQName("PAC", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2118_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
						case 2:
							state = 3;
							// Only PCI children of closure.var6_current are enumerated. The goto
							// pulls the first one in this same call rather than returning with
							// nothing yielded.
							var7_filter_elements_nodename = Core.FilterElements("PCI", closure.var6_current).GetEnumerator();
							goto case 3;
						case 3:
							if (state == 3 && var7_filter_elements_nodename.MoveNext())
							{
								// State stays 3 so the next call comes back here for the next PCI
								// node.
								state = 3;
								// The four child lists of this PCI node are each wrapped in
								// Core.SequenceCache. The wrapped sequences are what the PCI
								// element's content sequence reads.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C827", (IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C210", (IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8169", (IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4233", (IMFNode)var7_filter_elements_nodename.Current));
								// Arguments go in seq2123_join's parameter order (F4233, C210,
								// F8169, C827), not the order they were fetched in. Swapping them
								// would feed the wrong lists to its var1 to var4 fields.
								current = Core.CreateElement(Core.CreateQName("PCI", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2123_join(var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								// The exhausted PCI enumerator is disposed and the field cleared
								// before the FTX enumerator is opened. Only one group enumerator
								// is live at a time.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								state = 6;
								// State is already 6 when the FTX enumerator opens, so a call that
								// returns from the FTX loop resumes there.
								var12_filter_elements_nodename = Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
								goto case 6;
							}
						case 6:
							if (state == 6 && var12_filter_elements_nodename.MoveNext())
							{
								state = 6;
								// FTX nodes supply five child lists.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var12_filter_elements_nodename.Current));
								// Unlike PCI, the FTX node itself is passed first. The C108 list
								// (var16) goes before the F3453 list (var15) to match
								// seq2126_join's parameter order.
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2126_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								state = 9;
								// Same hand-over as before: dispose and clear FTX, then open the
								// GEI children of the same context node.
								var18_filter_elements_nodename = Core.FilterElements("GEI", closure.var6_current).GetEnumerator();
								goto case 9;
							}
						case 9:
							if (state == 9 && var18_filter_elements_nodename.MoveNext())
							{
								state = 9;
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", (IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", (IMFNode)var18_filter_elements_nodename.Current));
								// The GEI node is passed along with its C012 and F7187 lists, C012
								// first.
								current = Core.CreateElement(Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2129_join((IMFNode)var18_filter_elements_nodename.Current, var20_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								state = 12;
								// DIM is the fourth group, opened only after every GEI child has
								// been yielded.
								var21_filter_elements_nodename = Core.FilterElements("DIM", closure.var6_current).GetEnumerator();
								goto case 12;
							}
						case 12:
							if (state == 12 && var21_filter_elements_nodename.MoveNext())
							{
								state = 12;
								// Only the first C211 child of each DIM node is used. Its four
								// field lists below are filtered from that one node, not from the
								// DIM node.
								var22_first = (IMFNode)Core.First(Core.FilterElements("C211", (IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6182", var22_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6140", var22_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6008", var22_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6168", var22_first));
								// seq2131_seq_ gets the DIM node, the chosen C211 node and the
								// F6168, F6140, F6008 and F6182 lists, in that order.
								current = Core.CreateElement(Core.CreateQName("DIM", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2131_seq_((IMFNode)var21_filter_elements_nodename.Current, var22_first, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								state = 15;
								// MEA is the last group. Its exhaustion ends the whole sequence.
								var27_filter_elements_nodename = Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
								goto case 15;
							}
						case 15:
							if (state == 15 && var27_filter_elements_nodename.MoveNext())
							{
								state = 15;
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var27_filter_elements_nodename.Current));
								// The MEA node is passed with its C502, C174 and F7383 lists, in
								// that order.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2133_join((IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// State 0 matches no case, so this call and every later MoveNext
								// return false.
								state = 0;
								return false;
							}
						}
						return false;
					}
					
					/// <summary>
					/// Releases every group enumerator field that MoveNext may have left open, for
					/// when enumeration stops before MEA is exhausted. Fields are cleared so a
					/// later MoveNext cannot reuse a disposed enumerator.
					/// </summary>
					public void Dispose()
					{
						MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
						MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
						MFEnumerator.Dispose(var27_filter_elements_nodename);
						var27_filter_elements_nodename = null;
					}
				}
			}
			
			/// <summary>
			/// Yields the PAC element's children, one per call: F7224, C531, C202, C402, C532, each
			/// only if its input sequence is non-empty. If all five inputs are empty, the first
			/// MoveNext returns false and PAC gets no children.
			/// </summary>
			class seq2118_join : System.Collections.IEnumerable
			{
				class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Case labels step by 3 (1, 4, 7, 10, 13). Each case first stores the next
					/// label, so skipping or yielding both leave the right resume point.
					/// </summary>
					int state = 1;
					int pos = 0;
					object current = null;
					public bool MoveNext()
					{
						switch (state)
						{
							case 1:
								// State moves to 4 before the existence test. When var1 is empty
								// the goto runs case 4 in this call, and when it yields, the next
								// call starts at case 4.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								// Only the first F7224 input node is used. Its text goes through
								// ParseDecimal and DecimalToString, so the output holds the
								// decimal rendering, not the raw input text.
								current = Core.CreateElement(Core.CreateQName("F7224", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// C531, C202, C402 and C532 are complex children. Each gets its own
							// content sequence built over the same input list tested just above.
							current = Core.CreateElement(Core.CreateQName("C531", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2119_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("C202", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2120_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("C402", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2121_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							// Last optional child. State becomes 0 first, so whether or not C532
							// is yielded, the sequence is finished afterwards.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("C532", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq2122_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
						}
						return false;
					}
					
					/// <summary>
					/// Reset sets state to 0, not 1, so after Reset MoveNext returns false instead
					/// of starting over.
					/// </summary>
					public void Reset() { state = 0; pos = 0; }
					
					/// <summary>
					/// Number of children yielded so far, counting only items actually returned.
					/// </summary>
					public int Position { get { return pos; } }

					public object Current { get { return current; } }
					
					public void Dispose()
					{
					}
					
					public Enumerator(seq2118_join closure)
					{
						this.closure = closure;
					}

					private seq2118_join closure;
				}
				/// <summary>
				/// These five inputs are shared by every enumerator created from this object. The
				/// enumerators only read them.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				System.Collections.IEnumerable var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
				
				public seq2118_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				}
			}
			
			/// <summary>
			/// Yields the C531 element's F7075, F7233 and F7073 children, each copied as text from
			/// the first input node and only when that node has such a child.
			/// </summary>
			class seq2119_join : System.Collections.IEnumerable
			{
				class Enumerator : IMFEnumerator
				{
					int state = 1;
					int pos = 0;
					object current = null;
					public bool MoveNext()
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each existence test and each copy filters from Core.First of the
								// input again. A present field is looked up twice: once to test
								// and once to read its text.
								if (!Core.Exists(Core.FilterElements("F7075", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								// Only the first matching child is copied. Any further F7075
								// siblings under the same node are not emitted.
								current = Core.CreateElement(Core.CreateQName("F7075", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7075", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F7233", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F7233", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// After F7073 the sequence always ends, whether or not that child
							// exists.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F7073", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F7073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						return false;
					}
					
					public void Reset() { state = 0; pos = 0; }
					
					public int Position { get { return pos; } }

					public object Current { get { return current; } }
					
					public void Dispose()
					{
					}
					
					public Enumerator(seq2119_join closure)
					{
						this.closure = closure;
					}

					private seq2119_join closure;
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
				
				public seq2119_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
			
			/// <summary>
			/// Yields the C202 element's F7065, F1131, F3055 and F7064 children in that order, each
			/// copied as text from the first input node only when present there.
			/// </summary>
			class seq2120_join : System.Collections.IEnumerable
			{
				class Enumerator : IMFEnumerator
				{
					int state = 1;
					int pos = 0;
					object current = null;
					public bool MoveNext()
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F7065", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Core.CreateElement(Core.CreateQName("F7065", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7065", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 4:
							state = 7;
							// Absent fields are skipped inside the same call. For example, an
							// input with only F3055 yields just F3055 on the first call, and false
							// on the second.
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// Final state reached here, so F7064 is the last possible child.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F7064", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F7064", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7064", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						return false;
					}
					
					public void Reset() { state = 0; pos = 0; }
					
					public int Position { get { return pos; } }

					public object Current { get { return current; } }
					
					public void Dispose()
					{
					}
					
					public Enumerator(seq2120_join closure)
					{
						this.closure = closure;
					}

					private seq2120_join closure;
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
				
				public seq2120_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
			
			/// <summary>
			/// Yields the C402 element's children: F7077 and F7064_1 on every pass, then F7143_1,
			/// F7064_2 and F7143_2 only when present in the first input node.
			/// </summary>
			class seq2121_join : System.Collections.IEnumerable
			{
				class Enumerator : IMFEnumerator
				{
					int state = 1;
					int pos = 0;
					object current = null;
					public bool MoveNext()
					{
						switch (state)
						{
							case 1:
								// No existence test here, so F7077 is always emitted. Its text
								// comes from whatever Core.First returns for the filtered list.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F7077", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7077", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 2:
							// Plain consecutive states 2 and 3 follow, because neither required
							// child can be skipped.
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F7064_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7064_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// From here on the step-by-3 pattern returns for the optional
							// children.
							state = 6;
							if (!Core.Exists(Core.FilterElements("F7143_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
							current = Core.CreateElement(Core.CreateQName("F7143_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7143_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F7064_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
							current = Core.CreateElement(Core.CreateQName("F7064_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7064_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							// Ends the sequence before the last test, as in the other content
							// sequences.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F7143_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F7143_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7143_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						return false;
					}
					
					public void Reset() { state = 0; pos = 0; }
					
					public int Position { get { return pos; } }

					public object Current { get { return current; } }
					
					public void Dispose()
					{
					}
					
					public Enumerator(seq2121_join closure)
					{
						this.closure = closure;
					}

					private seq2121_join closure;
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
				
				public seq2121_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
			
			/// <summary>
			/// Yields the C532 element's F8395 and F8393 children, each only when present in the
			/// first input node. It yields at most two items.
			/// </summary>
			class seq2122_join : System.Collections.IEnumerable
			{
				class Enumerator : IMFEnumerator
				{
					int state = 1;
					int pos = 0;
					object current = null;
					public bool MoveNext()
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F8395", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Core.CreateElement(Core.CreateQName("F8395", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8395", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 4:
							// A missing F8393 ends the sequence immediately with false, since
							// nothing follows it.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F8393", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F8393", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8393", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						return false;
					}
					
					public void Reset() { state = 0; pos = 0; }
					
					public int Position { get { return pos; } }

					public object Current { get { return current; } }
					
					public void Dispose()
					{
					}
					
					public Enumerator(seq2122_join closure)
					{
						this.closure = closure;
					}

					private seq2122_join closure;
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
				
				public seq2122_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
			
			partial class seq2123_join : System.Collections.IEnumerable
			{
				partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Begins at 1 like the other enumerators here. Reset uses 0, the finished
					/// state.
					/// </summary>
					int state = 1;
					int pos = 0;
					object current = null;
					
					public void Reset() { state = 0; pos = 0; }
					
					public int Position { get { return pos; } }

					public object Current { get { return current; } }
					
					public Enumerator(seq2123_join closure)
					{
						this.closure = closure;
					}

					private seq2123_join closure;
				}
				/// <summary>
				/// Filled by the PCI branch above with the F4233, C210, F8169 and C827 lists of one
				/// PCI node, in that order.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				System.Collections.IEnumerable var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				
				public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
				
				/// <summary>
				/// Stores the four lists by position only, so callers must pass them in exactly the
				/// order the fields are read.
				/// </summary>
				public seq2123_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				}
			}
	}
}
