/*
 * Builds an output element tree lazily. Each class here is an IEnumerable whose Enumerator is a
 * small state machine, and each MoveNext call creates one element from values held in the owning
 * object (the "closure"). seq6_join emits these elements in order: ST, BPR and TRN; then CUR,
 * REF_1, REF_2 and DTM only when their source sequences are non-empty; then Loop1000A and
 * Loop1000B; then one Loop2000 per source Loop2000 and one PLB per source PLB; and finally SE. The
 * other classes emit the child fields of ST, BPR, TRN, CUR and REF_1. Callers must call MoveNext
 * before reading Current, and Dispose releases any inner enumerator still open.
 */
using System.Web;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Mapping;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo835_W1 : TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state before it does any work or yields. The next call
				/// therefore resumes where this one stopped. State 0 means the sequence is
				/// finished, and the loop then falls out to return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state moves ahead before the element is built, so the next
								// call goes on to BPR. Without this, the same ST element would be
								// yielded again.
								state = 2;
								// The ST children are not read here. seq7_seq_ reads them from
								// var1_first only when the child sequence is enumerated.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// BPR receives fifteen closure values. The filtered sequences
								// among them decide which optional BPR fields seq8_join emits.
								current = Core.CreateElement(Core.CreateQName("BPR", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var18_first, closure.var19_create_qname, closure.var11_create_qname, closure.var20_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// The state is set to 7 first, so both paths continue with REF_1.
								// Example: if var21 is empty, this same call jumps to case 7.
								// Without the jump, the call would yield nothing here, and pos
								// counts only yielded elements.
								state = 7;
								if (!Core.Exists(closure.var21_filter_elements_nodename))
									goto case 7;
								// var21 serves both as the existence test and as the source of the
								// F98/F100 values that seq10_seq_ reads.
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq10_seq_(closure.var22_create_qname, closure.var21_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
									goto case 10;
								// seq11_seq_ gets the same sequence that was just checked, so
								// REF_1 is only built from a non-empty source.
								current = Core.CreateElement(Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq11_seq_(closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var25_filter_elements_nodename))
									goto case 16;
								// DTM reuses var17_create_qname, which BPR and the Loop2000 and
								// PLB builders also receive, so they share one name object.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var25_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							case 16:
								state = 17;
								// Loop1000A is always emitted once. Its many closure values pass
								// on to seq14_join, which builds its content when enumerated.
								current = Core.CreateElement(Core.CreateQName("Loop1000A", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var26_create_qname, closure.var22_create_qname, closure.var27_first, closure.var28_create_qname, closure.var29_filter_elements_nodename, closure.var30_create_qname, closure.var31_filter_elements_nodename, closure.var32_create_qname, closure.var33_create_qname, closure.var34_first, closure.var35_create_qname, closure.var36_create_qname, closure.var37_first, closure.var38_filter_elements_nodename, closure.var39_filter_elements_nodename, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								state = 18;
								// Loop1000B is also emitted once. It shares several name values
								// (var26, var22, var28 and others) with Loop1000A.
								current = Core.CreateElement(Core.CreateQName("Loop1000B", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var26_create_qname, closure.var22_create_qname, closure.var44_first, closure.var28_create_qname, closure.var30_create_qname, closure.var32_create_qname, closure.var45_filter_elements_nodename, closure.var33_create_qname, closure.var35_create_qname, closure.var36_create_qname, closure.var46_first, closure.var47_filter_elements_nodename, closure.var48_filter_elements_nodename, closure.var49_filter_elements_nodename, closure.var50_filter_elements_nodename, closure.var51_first, closure.var52_filter_elements_nodename));
								pos++;
								return true;
							case 18:
								state = 19;
								// The Loop2000 enumerator is kept in a field rather than a local.
								// It must survive across MoveNext calls, because each call yields
								// only one Loop2000.
								var54_filter_elements_nodename = Core.FilterElements("Loop2000", closure.var53_current).GetEnumerator();
								goto case 19;
							case 19:
								// The state stays 19, so every later call pulls the next Loop2000
								// node until the source runs out.
								state = 19;
								if (!var54_filter_elements_nodename.MoveNext())
								{
									state = 20;
									goto case 20;
								}
								// The TS2 and TS3 filters are rebuilt for each Loop2000 item. Each
								// seq28_join therefore sees only the children of its own source
								// node, not those of the other Loop2000 items.
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TS2", (IMFNode) var54_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TS3", (IMFNode) var54_filter_elements_nodename.Current));
								// The current source node is passed in as well as the filtered
								// sequences, so seq28_join can read other children of it.
								current = Core.CreateElement(Core.CreateQName("Loop2000", "http://www.kofax.com/2014/edixml"), new seq28_join((IMFNode) var54_filter_elements_nodename.Current, var56_filter_elements_nodename, closure.var17_create_qname, var55_filter_elements_nodename, closure.var22_create_qname, closure.var30_create_qname, closure.var32_create_qname, closure.var19_create_qname, closure.var28_create_qname, closure.var4_create_qname));
								pos++;
								return true;
							case 20:
								state = 22;
								// The Loop2000 enumerator is disposed before PLB enumeration
								// starts, and the field is cleared. The later Dispose then does
								// not receive it a second time.
								MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								// PLB enumeration follows the same pattern as Loop2000. State 22
								// repeats once per PLB child of var53_current.
								var57_filter_elements_nodename = Core.FilterElements("PLB", closure.var53_current).GetEnumerator();
								goto case 22;
							case 22:
								state = 22;
								if (!var57_filter_elements_nodename.MoveNext())
								{
									state = 23;
									goto case 23;
								}
								// Each PLB node gets its own filters over its F782_n and C042_n
								// children. These are created anew on each pass, so nothing
								// carries over from the previous PLB.
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_6", (IMFNode) var57_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C042_3", (IMFNode) var57_filter_elements_nodename.Current));
								// The F426 and F127 names are created on every pass and handed to
								// seq64_join together with the filtered sequences.
								var60_create_qname = Core.CreateQName("F426", "http://www.kofax.com/2014/edixml");
								var61_create_qname = Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", (IMFNode) var57_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C042_5", (IMFNode) var57_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", (IMFNode) var57_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C042_2", (IMFNode) var57_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_5", (IMFNode) var57_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_4", (IMFNode) var57_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C042_4", (IMFNode) var57_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C042_6", (IMFNode) var57_filter_elements_nodename.Current));
								// Only the first C042_1 child is used. var71 then looks for F127
								// under that node, not under the PLB node itself.
								var70_first = (IMFNode) Core.First(Core.FilterElements("C042_1", (IMFNode) var57_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var70_first));
								current = Core.CreateElement(Core.CreateQName("PLB", "http://www.kofax.com/2014/edixml"), new seq64_join(var61_create_qname, (IMFNode) var57_filter_elements_nodename.Current, closure.var17_create_qname, var60_create_qname, var70_first, var71_filter_elements_nodename, var65_filter_elements_nodename, var64_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename, var69_filter_elements_nodename, var58_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								// The state is 0 before SE is yielded, so SE is the last element.
								// The next call skips the loop and returns false.
								state = 0;
								// The PLB enumerator has run out at this point. It is released
								// here, so Dispose has nothing left to free after a complete pass.
								MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq71_seq_(closure.var72_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This matters when a caller stops enumerating inside the Loop2000 or PLB stage.
				/// One of the two inner enumerators is then still open, and this releases it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
					MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields two elements: an F143 element, then an element named by var2_create_qname. Both
		/// take their text from the F143 and F329 children of var1_first.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once. All enumerators share this object's fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Only stores the values. No source node is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state 0, the finished state, and zeroes pos. MoveNext then returns false at
				/// once, so walking the sequence again needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far. Example: after both ST fields have been
				/// produced, Position is 2.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F143 child of var1_first, converts it to a
								// string and boxes it as the content of the new F143 element.
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Uses the name passed in instead of creating one. The value comes
								// from the F329 child, and state 0 makes this the last element.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
				
				private object current;
				private int pos = 0;
				private seq7_seq_ closure;
				
				/// <summary>
				/// Starting at 1 means the first MoveNext yields the F143 element.
				/// </summary>
				private int state = 1;
			}
			
			/// <summary>
			/// The node that both field values are read from, fixed when the object is constructed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}
		
		
		/// <summary>
		/// Emits the BPR fields in order: four required fields read from var1_first; then ten
		/// optional fields, each only when its sequence has an item; then a date field taken from
		/// F373.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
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
				/// The optional cases step by 3 (5, 8, 11 up to 38). Each one sets the following
				/// state first, then either yields or jumps straight to that state.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F305", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F305", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The F782 text is parsed as a decimal and turned back into a
								// string, so the output holds the decimal's string form rather
								// than the raw source text.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F782", closure.var1_first)))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F478", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F478", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F591", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F591", closure.var1_first)))));
								pos++;
								return true;
							case 5:
								// Example: if var3 is empty and var4 has an item, one MoveNext
								// call goes from case 5 through case 8 and yields F506_1, with no
								// empty step in between.
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								// Only the first item of the sequence is used, even if the
								// sequence holds several.
								current = Core.CreateElement(Core.CreateQName("F812", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F506_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F507_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								current = Core.CreateElement(Core.CreateQName("F569_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									goto case 20;
								current = Core.CreateElement(Core.CreateQName("F508_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									goto case 23;
								// This optional field takes its name from var9_create_qname rather
								// than a fixed string.
								current = Core.CreateElement(closure.var9_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
									goto case 26;
								current = Core.CreateElement(Core.CreateQName("F510", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
									goto case 29;
								current = Core.CreateElement(Core.CreateQName("F506_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
									goto case 32;
								current = Core.CreateElement(Core.CreateQName("F507_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
									goto case 35;
								current = Core.CreateElement(Core.CreateQName("F569_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
									goto case 38;
								current = Core.CreateElement(Core.CreateQName("F508_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 38:
								// The date field is always emitted last. State 0 ends the sequence
								// after it.
								state = 0;
								// The F373 text is parsed as a date and formatted back to a string
								// before it is boxed.
								current = Core.CreateElement(closure.var15_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos = 0;
				private seq8_join closure;
				
				private int state = 1;
			}
			
			/// <summary>
			/// The source node for the required fields. The optional fields instead come from the
			/// separately passed sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Types.QName var15_create_qname;
		}
		
		
		/// <summary>
		/// Emits the TRN fields: F481; F127_1 and F509 under names supplied by the caller; and
		/// F127_2 only when var4 has an item.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F481", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F127_1 is written under var2_create_qname, so the output name
								// depends on the caller.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127_1", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// The F509 value is written under var3_create_qname. seq6_join
								// passes var11_create_qname here, which BPR also uses for one of
								// its optional fields.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F509", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								// The last field is optional. When var4 is empty, the method
								// returns false directly, because no later state exists to jump
								// to.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos = 0;
				private seq9_join closure;
				
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		}
		
		
		/// <summary>
		/// Emits two fields taken from the first node of var2: F98 under the caller's name, then
		/// F100.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			public seq10_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq10_seq_ closure)
				{
					this.closure = closure;
				}
				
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First takes the first node of var2, then its first F98 child.
								// Each of the two steps repeats this lookup on its own.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// F100 always follows F98. State 0 ends the sequence after these
								// two elements.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F100", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F100", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos = 0;
				private seq10_seq_ closure;
				
				private int state = 1;
			}
			
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		
		
		private partial class seq11_seq_ : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Stores the single source sequence. seq6_join passes it only after Core.Exists has
			/// found an item in it.
			/// </summary>
			public seq11_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced, which Current returns.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, starting from zero.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning object, which supplies the shared source sequence to the enumerator.
				/// </summary>
				private seq11_seq_ closure;
			}
			
			/// <summary>
			/// The REF_1 source sequence, shared by all enumerators of this object.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
