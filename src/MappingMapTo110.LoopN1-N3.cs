/*
 * Builds output elements lazily through hand-written enumerator state machines. Each seqNN class
 * stores the input nodes or filtered node sequences given to its constructor, and its nested
 * Enumerator yields one created element per MoveNext call. The outermost enumerator emits an LX
 * element, then one LoopN1 per input LoopN1 child, then optional single groups, then repeated RMT,
 * NTE and LoopL5 elements. Each LoopN1's children come from seq20_join, which passes work on to
 * seq21_join, seq22_map and seq23_map. State 0 means finished, and Dispose closes any child
 * iterator left open when enumeration stops early.
 */
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;
using TP = Dalnezo.TraceProvider;

namespace Mapping
{
	public partial class MappingMapTo110 : TP
	{
		private partial class seq19_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state, puts one new element in current,
				/// bumps pos and returns true. When every group is done it returns false. Steps
				/// that yield nothing jump straight to the next case with goto, so a single call
				/// can pass through several empty groups before it yields or ends.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so this loop mainly
					// makes a call in state 0 return false at once.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Always the first element yielded, with no Exists check. The
								// value is the first F554 under the first LX child of the input,
								// parsed as a decimal and turned back into a string, so the output
								// holds the decimal form rather than the raw node text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;	return true;
							case 2:
								state = 3;
								// The iterator over the LoopN1 children is kept in a field so the
								// loop can resume across MoveNext calls, one LoopN1 per call.
								var2_filter_elements_nodename = Functions.Core.FilterElements("LoopN1", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// Once the LoopN1 children run out, control moves to case 4. That
								// case disposes this iterator before starting the optional groups.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// The N4 and N2 children of the current LoopN1 are wrapped in
								// SequenceCache because the receiving enumerators call Exists and
								// then First or FilterElements on the same sequence.
								var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Only the first N1 child of the current LoopN1 is used. Its
								// F98_2, F93, F67, F706 and F66 children are gathered into
								// separate cached sequences.
								var5_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2", var5_first));
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", var5_first));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", var5_first));
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F706", var5_first));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", var5_first));
								// The argument order does not follow the local numbering.
								// seq20_join gets F93, F66, F67, F706 and F98_2 as its var2 to
								// var6, N2 as var7, the LoopN1 node as var8 and N4 as var10.
								// seq21_join then writes F98_1, F93, F66, F67, F706, F98_2 in that
								// order.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq20_join(var5_first, var7_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;	return true;
							case 4:
								// state is set to the next group before the Exists test. After PER
								// is yielded, the next call therefore goes on to P1 instead of
								// repeating PER.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								// PER, P1, POD, V9, R1 and G47 are each emitted at most once, and
								// only when their sequence, held on the closure, has at least one
								// node. The whole sequence is handed to the child enumerator.
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var11_filter_elements_nodename));
								pos++;	return true;
							case 8:
								state = 11;
								// Same pattern as PER: yields P1 when the sequence exists,
								// otherwise falls through to POD.
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("P1", "http://www.kofax.com/2014/edixml"), new seq27_join(closure.var12_filter_elements_nodename));
								pos++;	return true;
							case 11:
								state = 14;
								// Yields POD when its sequence exists, otherwise falls through to
								// V9.
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("POD", "http://www.kofax.com/2014/edixml"), new seq28_join(closure.var13_filter_elements_nodename));
								pos++;	return true;
							case 14:
								state = 17;
								// Yields V9 when its sequence exists, otherwise falls through to
								// R1.
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 17; goto case 17; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("V9", "http://www.kofax.com/2014/edixml"), new seq29_join(closure.var14_filter_elements_nodename));
								pos++;	return true;
							case 17:
								state = 20;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 20; goto case 20; }
								// Unlike the other optional groups, R1 also receives the closure's
								// qualified name value var16_create_qname along with its node
								// sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("R1", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var15_filter_elements_nodename, closure.var16_create_qname));
								pos++;	return true;
							case 20:
								state = 23;
								if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 23; goto case 23; }
								// G47 content comes from seq31_seq_ rather than a join class.
								// After this the repeated groups begin.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("G47", "http://www.kofax.com/2014/edixml"), new seq31_seq_(closure.var17_filter_elements_nodename));
								pos++;	return true;
							case 23:
								state = 24;
								// Starts the RMT loop over the input node's RMT children. One RMT
								// element is yielded per child.
								var18_filter_elements_nodename = Functions.Core.FilterElements("RMT", closure.var1_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var18_filter_elements_nodename.MoveNext()) { state = 25; goto case 25; }
								// Eight field sequences are cached for each RMT child. They are
								// rebuilt from the new node on every turn of the loop.
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F779", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F777", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F426", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F780", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F778", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								// seq32_join receives the RMT node first, then the fields in the
								// order F782_1, F777, F778, F779, F780, F782_2, F426, F352, which
								// differs from the order in which they are built above.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("RMT", "http://www.kofax.com/2014/edixml"), new seq32_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var22_filter_elements_nodename, var21_filter_elements_nodename, var26_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;	return true;
							case 25:
								state = 27;
								// The exhausted RMT iterator is disposed and cleared before the
								// NTE iterator is opened, so only one loop iterator is live at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
								var27_filter_elements_nodename = Functions.Core.FilterElements("NTE", closure.var1_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if (!var27_filter_elements_nodename.MoveNext()) { state = 28; goto case 28; }
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// Each NTE child yields one NTE element from its cached F363
								// sequence and the NTE node itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq33_join(var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								pos++;	return true;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
								// Opens the last loop, over LoopL5 children. Its exit case ends
								// the whole sequence.
								var29_filter_elements_nodename = Functions.Core.FilterElements("LoopL5", closure.var1_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								if (!var29_filter_elements_nodename.MoveNext()) { state = 31; goto case 31; }
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SL1", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								// Only the first L5 under each LoopL5 supplies the ten field
								// sequences below. SL1 is taken from the LoopL5 node directly.
								var31_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("L5", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F23_2", var31_first));
								var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F23_1", var31_first));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F213", var31_first));
								var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F22_2", var31_first));
								var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F103", var31_first));
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F88", var31_first));
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F22_1", var31_first));
								var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F595", var31_first));
								var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F87", var31_first));
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F79", var31_first));
								// Besides the ten L5 field sequences, the LoopL5 node and its SL1
								// sequence, seq34_join also receives the closure's qualified name
								// value var42_create_qname.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopL5", "http://www.kofax.com/2014/edixml"), new seq34_join(var34_filter_elements_nodename, var41_filter_elements_nodename, var38_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, closure.var42_create_qname));
								pos++;	return true;
							case 31:
								// Setting state to 0 first makes every later MoveNext return false
								// without touching the cleared iterator fields.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								return false;
						}
					}	return false;
				}
				/// <summary>
				/// Closes whichever loop iterators are still open, for a consumer that stops before
				/// MoveNext returns false. After a full run, all four fields have already been
				/// disposed and set to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds what one LoopN1 needs: the first N1 node, its five cached field sequences, the
		/// cached N2 and N4 sequences and the LoopN1 node itself. The enumerator yields N1, an
		/// optional N2, one N3 per N3 child, an optional N4, then one N9 per N9 child.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// var8_current is the LoopN1 node. It is the source of the N3 and N9 loops, which read
			/// it directly rather than through a cached sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts in state 1. The same sequence can
			/// therefore be walked more than once, with separate progress each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq20_join closure;
				/// <summary>
				/// var9 and var11 are the live N3 and N9 iterators. var12 to var16 hold the cached
				/// fields of the N9 node currently being emitted.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq20_join closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0 rather than 1. After a Reset, MoveNext returns false
				/// instead of starting over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Position reports how many elements this enumerator has yielded, because each
				/// yielding case increments pos just before it returns true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always emitted, even when the optional fields are empty.
								// seq21_join decides which of its children appear.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;	return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 5; goto case 5; }
								// N2 appears only when the cached N2 sequence has a node.
								// seq22_map copies the F93 values of the first N2.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq22_map(closure.var7_filter_elements_nodename));
								pos++;	return true;
							case 5:
								state = 6;
								// N3 children are read from the LoopN1 node, not from the N1 node,
								// and each one yields its own N3 element.
								var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq23_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;	return true;
							case 7:
								state = 11;
								// The N3 iterator is disposed as soon as it is exhausted, before
								// the N4 check, so it does not stay open while later groups run.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq24_join(closure.var10_filter_elements_nodename));
								pos++;	return true;
							case 11:
								state = 12;
								// N9 is the last repeated group. Its exit case 13 ends this
								// enumerator.
								var11_filter_elements_nodename = Functions.Core.FilterElements("N9", closure.var8_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// seq25_join receives the N9 node, then F127, F369, F373, F337 and
								// F623, in that order rather than the order in which they were
								// cached.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;	return true;
							case 13:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								return false;
						}
					}	return false;
				}
				/// <summary>
				/// Closes the N3 or N9 iterator if enumeration was abandoned partway through one of
				/// those loops.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the flat children of one N1: F98_1 always, then F93, F66, F67, F706 and F98_2
		/// only when their cached sequences have a node.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_join closure;
				private int state = 1;
				public Enumerator(seq21_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is read directly from the N1 node with no Exists check, so
								// it is yielded first on every run.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;	return true;
							case 2:
								state = 5;
								// Each optional field follows the same pattern: test the cached
								// sequence with Exists, then copy only the string value of its
								// first node. Any further nodes in that sequence are ignored.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;	return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;	return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;	return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;	return true;
							case 14:
								// The final step ends by returning false directly instead of
								// jumping, because nothing follows F98_2.
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;	return true;
						}
					}	return false;
				}
				/// <summary>
				/// No iterators are held here, since every value is taken with First inside a
				/// single step, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Copies the F93 children of an N2 node. It is created only after seq20_join has confirmed
		/// with Exists that the sequence is not empty.
		/// </summary>
		private class seq22_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq22_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq22_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq22_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the given sequence is searched. Every F93
								// child it has then yields its own F93 element, not just the
								// first.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;	return true;
							case 3:
								state = 0;
								// Disposing in the exit case releases the iterator on normal
								// completion. Dispose covers the case where the consumer stops
								// early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}	return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Copies every F166 child of a single N3 node into new F166 elements, one element per
		/// MoveNext call, keeping the input order.
		/// </summary>
		private class seq23_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq23_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq23_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq23_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The iterator is opened on the first call and kept in a field, so
								// each following call yields the next F166 child.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;	return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}	return false;
				}
				public void Dispose()
				{
					// Releases the F166 iterator when the consumer stops before the sequence is
					// exhausted. After normal completion the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
	}
}
