/*
 * Lazily builds the output elements for one part of the mapping. Each nested class is an
 * IEnumerable whose Enumerator is a hand-written state machine that yields one created element per
 * MoveNext call. seq62_join does most of the work: it emits one INJ element filled by seq63_join
 * from eleven pre-filtered sequences, then walks the III, IMP, DTP, CRC and LoopNM1 children of
 * its current node, in that order, and wraps each child in an element built by a further sequence
 * class. seq59_join emits an AMT element filled by seq60_seq_, followed by a DTP element filled by
 * seq61_seq_ only when its filtered sequence is non-empty. Every element is created in the same
 * namespace, and each value is the text of the first matching child element.
 */
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo148: Dalnezo.TraceProvider
	{
		private partial class seq59_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments; no filtering or element creation happens until an
			/// enumerator is requested and advanced.
			/// </summary>
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the same sequence
			/// can be walked more than once and each walk rebuilds its elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine over the output. state holds the case to run next, with 1 as the start
			/// and 0 as finished. Each case sets state to its follow-on case before it builds
			/// current, so the next MoveNext resumes there, and pos counts the items handed out so
			/// far.
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{

				private seq59_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext run case 1; once state reaches 0 the
				/// while loop is skipped and MoveNext returns false.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Incremented just before each true return, so Position equals the number of
				/// elements yielded so far.
				/// </summary>
				private int pos;
				
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields at most two items: AMT always, then DTP only when the filtered sequence
				/// has an element. For an empty filter the calls return true (AMT) and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							// ForEach-1-1(AMT)
							state = 2;

							// The AMT element's content is a seq60_seq_ over the same first node,
							// so its F522 and F782 children are read from that node when the
							// content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"AMT", @"http://www.galtarix.com/2014/edixml"), new seq60_seq_(closure.var1_first));
							pos++;
							return true;
						case 2:
							// ForEach-1-2(DTP)
							state = 0;
							// state is already 0 here, so both outcomes end the sequence: an empty
							// filter returns false at once, and a non-empty one yields DTP as the
							// last item.
							if(!(Dalnezo.Functions.Core.@Exists(closure.var2_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}

							// The whole filtered sequence is passed on; seq61_seq_ reads only its
							// first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTP", @"http://www.galtarix.com/2014/edixml"), new seq61_seq_(closure.var2_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two child elements, F522 then F782, each taken from the first child of
		/// that name under the stored node.
		/// </summary>
		private class seq60_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;

			public seq60_seq_(Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{

				private seq60_seq_ closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq60_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							// ValueMap-1-1(F522)
							state = 2;

							// The text of the first F522 child is copied unchanged and boxed as
							// the element's value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F522", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F522", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// ValueMap-1-2(F782)
							state = 0;

							// Unlike F522, the F782 text is parsed as a decimal and formatted
							// again, so the output value is the library's decimal form of the
							// input rather than the raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@DecimalToString(Dalnezo.CoreTypes.@ParseDecimal(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F782", closure.var1_first)))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly three child elements, F374, F1250 and F1251, all read from the first node
		/// of the stored sequence.
		/// </summary>
		private class seq61_seq_: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq61_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{

				private seq61_seq_ closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq61_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							// ValueMap-1-1(F374)
							state = 2;

							// First of the stored sequence is evaluated again in each case rather
							// than once, so the three values come from whatever that sequence
							// yields first on each call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// ValueMap-1-2(F1250)
							state = 3;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// ValueMap-1-3(F1251)
							state = 0;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of one looped parent node. It yields one INJ element, then one
		/// element per III, IMP, DTP, CRC and LoopNM1 child of var12_current, in that fixed group
		/// order and in document order within each group.
		/// </summary>
		private class seq62_join: System.Collections.IEnumerable
		{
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
			/// <summary>
			/// The node whose III, IMP, DTP, CRC and LoopNM1 children are iterated. The eleven
			/// sequences above are only forwarded to seq63_join for the INJ element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var12_current;

			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current)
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
				this.var12_current = var12_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{

				private seq62_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Fields typed IEnumerator hold the child loop that is currently open, one per
				/// group. Fields typed IEnumerable hold per-item subsequences that are recomputed
				/// for each child before its element is built.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// The first NM1 child of the current LoopNM1 node; the seven F-field sequences
				/// below are filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var26_first;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;

				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Worked trace with two III children and no other children: call 1 returns INJ;
				/// call 2 opens the III loop and returns the first III; call 3 returns the second
				/// III. Call 4 finds the III loop exhausted and then falls through IMP, DTP, CRC
				/// and LoopNM1 by goto in the same call, opening and disposing each empty loop, and
				/// returns false in case 16.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							// Join-1-1(INJ)
							state = 2;

							// INJ is emitted exactly once, even when every one of its eleven
							// source sequences is empty; seq63_join then simply yields no
							// children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"INJ", @"http://www.galtarix.com/2014/edixml"), new seq63_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// While-1-2(III)
							state = 3;

							// Opens the III loop and jumps straight into case 3, so the first III
							// child is tried in the same call and an empty group costs no extra
							// call.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"III", closure.var12_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// state stays 3 while items remain, so each later call resumes this
							// loop. On exhaustion control moves to case 4 within the same call.
							if(!var13_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// The four subfield sequences are rebuilt from the current III node on
							// every iteration, so each III element sees only its own children.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1136", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F933", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
							// The argument order differs from the filter order: seq64_join
							// receives F1270 first, then F1271, F1136 and F933.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"III", @"http://www.galtarix.com/2014/edixml"), new seq64_join(var17_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// While-1-4
							state = 6;

							// The finished loop is disposed before the next group starts. Nulling
							// the field means the enumerator's own Dispose later passes null
							// instead of this released enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;

							// The IMP group repeats the same open/loop/dispose pattern with states
							// 4, 6 and 7; numbers 5, 8, 11 and 14 are not used as states.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"IMP", closure.var12_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if(!var18_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954", (Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current));
							// seq65_join receives both the IMP node itself and its F954 children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IMP", @"http://www.galtarix.com/2014/edixml"), new seq65_join((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							// While-1-7
							state = 9;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;

							// DTP children of var12_current are looped here. This DTP group is
							// separate from the one in seq59_join.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTP", closure.var12_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if(!var20_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}

							// The DTP node itself is handed to seq66_seq_; no subsequences are
							// prepared for this group.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTP", @"http://www.galtarix.com/2014/edixml"), new seq66_seq_((Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							pos++;
							return true;
						case 10:
							// While-1-10
							state = 12;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;

							// CRC loop, again using the open/loop/dispose pattern, with states 10,
							// 12 and 13.
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CRC", closure.var12_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if(!var21_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}

							// As with DTP, only the CRC node itself is passed on, here to
							// seq67_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CRC", @"http://www.galtarix.com/2014/edixml"), new seq67_join((Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
							pos++;
							return true;
						case 13:
							// While-1-13
							state = 15;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;

							// The last group. Its exhaustion in case 15 leads to case 16, which
							// ends the whole sequence.
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopNM1", closure.var12_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if(!var22_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							// DMG, N4 and N2 are filtered directly from the LoopNM1 node, while
							// the next line picks its first NM1 child for the remaining fields.
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DMG", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N2", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
							// Only the first NM1 child is used. Any further NM1 children under the
							// same LoopNM1 do not affect the output of this enumerator.
							var26_first =  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.FilterElements(@"NM1", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1039", var26_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1035", var26_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var26_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1036", var26_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var26_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1037", var26_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1038", var26_first));
							// seq68_join gets the NM1 node, the seven NM1 field sequences in the
							// order F1035, F1036, F1037, F1038, F1039, F66, F67, then N2, the
							// LoopNM1 node, N4 and DMG.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopNM1", @"http://www.galtarix.com/2014/edixml"), new seq68_join(var26_first, var28_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current, var24_filter_elements_nodename, var23_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							// While-1-16
							state = 0;

							// Releases the final loop and returns false directly, leaving state at
							// 0 so any later MoveNext also returns false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever group loops are still open, such as when a caller stops
				/// enumerating early. Loops already closed in the transition cases are null by now.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one element per non-empty source sequence, taking its value from the first item
		/// of that sequence. It yields F1073_1, F310, F1073_2, F1073_3, F1461, F1463, F1460, F1464,
		/// F1462, F1096 and F116 for sources 1 to 11 in that order, so between zero and eleven
		/// elements result.
		/// </summary>
		private class seq63_join: System.Collections.IEnumerable
		{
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

			public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{

				private seq63_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each If case tests one source; if it is empty it jumps to the next If in the
				/// same call, otherwise it falls into its ValueMap case. For example, with only
				/// sources 2 and 11 non-empty, the calls return F310, then F116, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							// If-1-1
							state = 4;

							// state is set to the next If case before the test, so after the
							// ValueMap case returns, the following call resumes with the next
							// source.
							if(!(Dalnezo.Functions.Core.@Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							goto case 2;
						case 2:
							// ValueMap-2-1(F1073_1)
							state = 4;

							// Only the first item of the sequence is used; any further items in
							// the same source sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							// If-1-4
							state = 7;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							goto case 5;
						case 5:
							// ValueMap-5-1(F310)
							state = 7;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// If-1-7
							state = 10;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							goto case 8;
						case 8:
							// ValueMap-8-1(F1073_2)
							state = 10;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// If-1-10
							state = 13;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var4_filter_elements_nodename)))
							{
								state = 13;
								goto case 13;
							}
							goto case 11;
						case 11:
							// ValueMap-11-1(F1073_3)
							state = 13;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							// If-1-13
							state = 16;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var5_filter_elements_nodename)))
							{
								state = 16;
								goto case 16;
							}
							goto case 14;
						case 14:
							// ValueMap-14-1(F1461)
							state = 16;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1461", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							// If-1-16
							state = 19;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var6_filter_elements_nodename)))
							{
								state = 19;
								goto case 19;
							}
							goto case 17;
						case 17:
							// ValueMap-17-1(F1463)
							state = 19;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1463", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							// If-1-19
							state = 22;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var7_filter_elements_nodename)))
							{
								state = 22;
								goto case 22;
							}
							goto case 20;
						case 20:
							// ValueMap-20-1(F1460)
							state = 22;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1460", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							// If-1-22
							state = 25;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var8_filter_elements_nodename)))
							{
								state = 25;
								goto case 25;
							}
							goto case 23;
						case 23:
							// ValueMap-23-1(F1464)
							state = 25;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1464", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							// If-1-25
							state = 28;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var9_filter_elements_nodename)))
							{
								state = 28;
								goto case 28;
							}
							goto case 26;
						case 26:
							// ValueMap-26-1(F1462)
							state = 28;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1462", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							// If-1-28
							state = 31;

							if(!(Dalnezo.Functions.Core.@Exists(closure.var10_filter_elements_nodename)))
							{
								state = 31;
								goto case 31;
							}
							goto case 29;
						case 29:
							// ValueMap-29-1(F1096)
							state = 31;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1096", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							// If-1-31
							state = 0;

							// The last source: state is already 0, so an empty sequence ends
							// enumeration here and a non-empty one yields F116 as the final item.
							if(!(Dalnezo.Functions.Core.@Exists(closure.var11_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							goto case 32;
						case 32:
							// ValueMap-32-1(F116)
							state = 0;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.@Box(Dalnezo.CoreTypes.@NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq64_join: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// As called from seq62_join, the four arguments are the F1270, F1271, F1136 and F933
			/// children of one III node, in that order.
			/// </summary>
			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// The owning sequence. Its four stored subsequences are what this enumerator reads
				/// when building elements.
				/// </summary>
				private seq64_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
