/*
 * Builds an output XML tree lazily: each nested *_join class keeps the source node and filtered
 * child sequences it was given, and its enumerator yields one new element per MoveNext in a fixed
 * order. An element's content is usually another such enumerable built over the current source
 * item, so deeper levels are produced only when a consumer walks into them. seq25_join yields CB1,
 * then one MSG per source MSG, one N9 per source N9 and one LoopN1 per source LoopN1. Each LoopN1
 * becomes a seq29_join that yields N1, the N2s, N3s, an optional N4 group, the DTMs and an
 * optional G61. Every enumerator shares the same shape: an int state where 1 starts, 0 means
 * finished, and other values are resume points. It also has a pos counter for elements already
 * yielded and Dispose releases any child enumerator still open.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo805 : Dalnezo.TraceProvider
	{
		private partial class seq24_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements: F933 every time, then F934 only when the closure's
				/// sequence is non-empty. States go 1 to 2 to 0.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 ends the loop, so once the sequence is finished every later
					// call returns false without touching the closure.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F933 carries the text of the first F933 child of
								// closure.var1_current and is produced with no existence test.
								current = CreateElement(CreateQName("F933", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First((FilterElements("F933", closure.var1_current))))));
								// pos counts yielded elements and is what Position reports.
								pos++;
								return true;
							}
							case 2:
							{
								// State is cleared before the test, so both the empty branch and
								// the F934 branch leave the enumerator finished.
								state = 0;
								if (!Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F934", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the children of one parent element over the source node var3_current: a single
		/// CB1, followed by repeating MSG, N9 and LoopN1 groups in that order.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2_filter_elements_nodename are only forwarded to seq26_join for
			/// CB1. The two QNames are only forwarded to seq28_join, where they name the first two
			/// children of each N9.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;

			/// <summary>
			/// Only stores the arguments. No filtering or element creation happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
			}

			/// <summary>
			/// Each call starts a fresh enumerator at state 1, so the sequence can be walked again,
			/// and each walk filters the source node anew.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo805.seq25_join.Enumerator(this);
			}

			/// <summary>
			/// Walks three child lists of closure.var3_current one after another, keeping only the
			/// enumerator of the list in progress open.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo805.seq25_join closure;
				/// <summary>
				/// var4, var6 and var14 are the live enumerators over the MSG, N9 and LoopN1
				/// children. The IEnumerable fields hold per-item child sequences that are rebuilt
				/// for every item and handed to the child join.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// 1 emits CB1, 2/3 walk MSG, 4/6 walk N9, 7/9 walk LoopN1, 10 closes out, and 0
				/// means done.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo805.seq25_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// With state 0 the next MoveNext returns false at once, so a restart needs a new
				/// enumerator from GetEnumerator.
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
				/// Each call returns at most one element, falling through empty phases within the
				/// same call. For example, a source with two MSG, no N9 and one LoopN1 yields CB1,
				/// MSG, MSG and LoopN1 on four calls, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// CB1 is emitted unconditionally, and its content is a seq26_join
								// evaluated only when CB1 is enumerated.
								current = CreateElement(CreateQName("CB1", "http://www.kofax.com/2014/edixml"), (new seq26_join(closure.var1_first, closure.var2_filter_elements_nodename)));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The MSG enumerator is opened once on entering the phase. Later
								// calls resume directly in case 3.
								var4_filter_elements_nodename = FilterElements("MSG", closure.var3_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// Remaining in state 3 makes the next call pull the next MSG from
								// the same enumerator.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									// When the MSG list runs out, control moves to the N9 phase in
									// this same call, so no empty step is reported between phases.
									state = 4;
									goto case 4;
								}
								else
								{
									// The F934 children of this MSG item are captured now and
									// passed with the item to seq27_join. The item's F933 is
									// looked up later by the child.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F934", (IMFNode) var4_filter_elements_nodename.Current));
									current = CreateElement(CreateQName("MSG", "http://www.kofax.com/2014/edixml"), (new seq27_join((IMFNode) var4_filter_elements_nodename.Current, var5_filter_elements_nodename)));
									pos++;
								}
								return true;
							}
							case 4:
							{
								state = 6;
								// The MSG enumerator is released and cleared as soon as its phase
								// ends, before the N9 enumerator is opened.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								var6_filter_elements_nodename = FilterElements("N9", closure.var3_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// Five child sequences of the current N9 item are captured.
									// Their order in the seq28_join call differs: F127, F369,
									// F373, F337 and then F623 last.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F127", (IMFNode) var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F623", (IMFNode) var6_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F369", (IMFNode) var6_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F373", (IMFNode) var6_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F337", (IMFNode) var6_filter_elements_nodename.Current));
									// The closure's QNames are passed around the item and the F127
									// sequence, so seq28_join uses var12 for the F128 value and
									// var13 for the F127 value.
									current = CreateElement(CreateQName("N9", "http://www.kofax.com/2014/edixml"), (new seq28_join(closure.var12_create_qname, (IMFNode) var6_filter_elements_nodename.Current, var7_filter_elements_nodename, closure.var13_create_qname, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename)));
									pos++;
								}
								return true;
							}
							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								// The N9 enumerator is released before the LoopN1 enumerator is
								// opened.
								var14_filter_elements_nodename = FilterElements("LoopN1", closure.var3_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								else
								{
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("G61", (IMFNode) var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("N4", (IMFNode) var14_filter_elements_nodename.Current));
									// var17_first is the first N1 child of this LoopN1 item. The
									// five field sequences below are filtered from that N1, not
									// from the loop item itself.
									var17_first = (Dalnezo.Mapforce.IMFNode) First((FilterElements("N1", (IMFNode) var14_filter_elements_nodename.Current)));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F98_2", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F67", var17_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F93", var17_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F706", var17_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F66", var17_first));
									// seq29_join receives, in order: the N1 node, then F93, F66,
									// F67, F706 and F98_2. After those come the loop item, its N4
									// sequence and its G61 sequence.
									current = CreateElement(CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), (new seq29_join(var17_first, var20_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, (IMFNode) var14_filter_elements_nodename.Current, var16_filter_elements_nodename, var15_filter_elements_nodename)));
									pos++;
								}
								return true;
							}
							case 10:
							{
								// This is the final step: the LoopN1 enumerator is released and
								// false is returned in the same call that found the list
								// exhausted.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops mid-phase. Whichever of the three child enumerators
				/// is still open gets released, and the others are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces CB1's content: F1309 taken from var1_first, then F1310 only if
		/// var2_filter_elements_nodename is non-empty.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo805.seq26_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo805.seq26_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq26_join closure)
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
				/// Has the same two-step shape as the other optional-second-element enumerators:
				/// state 1 always yields, and state 2 yields or finishes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The text of the first F1309 child of var1_first is boxed as the
								// element's content.
								current = CreateElement(CreateQName("F1309", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First((FilterElements("F1309", closure.var1_first))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// State is already 0, so whichever branch runs, the following call
								// returns false.
								if (!Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F1310", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces one MSG element's content from the source MSG item: its F933 text, then F934
		/// from the sequence captured by seq25_join, if any.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo805.seq27_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo805.seq27_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq27_join closure)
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
							{
								state = 2;
								// F933 is read from the MSG item at enumeration time rather than
								// from a captured sequence.
								current = CreateElement(CreateQName("F933", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First((FilterElements("F933", closure.var1_current))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// An empty F934 sequence ends the element after F933 alone.
								if (!Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F934", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces one N9 element's content from the source N9 item: a value named by the caller,
		/// then up to five optional values in a fixed order.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 and var4 are element names chosen by seq25_join's creator rather than by this
			/// class. var3 and var5 to var8 are the F127, F369, F373, F337 and F623 sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq28_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo805.seq28_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo805.seq28_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq28_join closure)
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
				/// Steps run 1, 2, 5, 8, 11, 14 and then 0, and any step whose sequence is empty
				/// jumps to the next in the same call. For example, with only F369 present, call
				/// one yields the F128 value, call two skips from 2 to 5 and yields F369, and call
				/// three passes 8, 11 and 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// This first element is produced without an existence test, using
								// the first F128 child of the N9 item.
								current = CreateElement(closure.var1_create_qname, Box(CoreTypes.NodeToString((IMFNode) First((FilterElements("F128", closure.var2_current))))));
								pos++;
								return true;
							}
							case 2:
							{
								// The next state is set before the test, so the following call
								// resumes at step 5 whether or not an element was yielded here.
								state = 5;
								if (!Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = CreateElement(closure.var4_create_qname, Box(CoreTypes.NodeToString((IMFNode) First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Exists(closure.var5_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = CreateElement(CreateQName("F369", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Exists(closure.var6_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The F373 text is parsed as a date and written back out as a date
								// string rather than copied verbatim.
								current = CreateElement(CreateQName("F373", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Exists(closure.var7_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// Likewise, F337 goes through a time parse and is formatted again
								// before boxing.
								current = CreateElement(CreateQName("F337", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 0;
								if (!Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F623 is the last optional value and is copied as text. State is
								// already 0, so nothing follows it.
								current = CreateElement(CreateQName("F623", "http://www.kofax.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces one LoopN1 element's content: N1, every N2, every N3, at most one N4 group,
		/// every DTM and at most one G61, in that order.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var7_current is the LoopN1 item, and N2, N3 and DTM are filtered from it while
			/// enumerating. var10 and var18 are its N4 and G61 sequences, prepared by seq25_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;

			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo805.seq29_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo805.seq29_join closure;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo805.seq29_join closure)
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
				/// There are three repeating phases (N2, N3, DTM), each with an open/loop/close
				/// pair of states, plus two single optional steps. Empty phases are passed through
				/// within one call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// N1 is always emitted, and its content is a seq30_join over the
								// first N1 node and its five captured field sequences.
								current = CreateElement(CreateQName("N1", "http://www.kofax.com/2014/edixml"), (new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								var8_filter_elements_nodename = FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Each N2 item becomes its own N2 element whose content comes
									// from seq31_map.
									current = CreateElement(CreateQName("N2", "http://www.kofax.com/2014/edixml"), (new seq31_map((IMFNode) var8_filter_elements_nodename.Current)));
									pos++;
								}
								return true;
							}
							case 4:
							{
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = CreateElement(CreateQName("N3", "http://www.kofax.com/2014/edixml"), (new seq32_map((IMFNode) var9_filter_elements_nodename.Current)));
									pos++;
								}
								return true;
							}
							case 7:
							{
								state = 11;
								// The N3 enumerator is released before the N4 check. N4 differs
								// from N2 and N3: a single N4 element wraps the whole N4 sequence
								// through seq33_join.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								if (!Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = CreateElement(CreateQName("N4", "http://www.kofax.com/2014/edixml"), (new seq33_join(closure.var10_filter_elements_nodename)));
									pos++;
								}
								return true;
							}
							case 11:
							{
								state = 12;
								// The DTM enumerator is opened only after the N4 step, which keeps
								// DTM elements after N4 in the output.
								var11_filter_elements_nodename = FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F373", (IMFNode) var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F624", (IMFNode) var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F337", (IMFNode) var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F1251", (IMFNode) var11_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F623", (IMFNode) var11_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F1250", (IMFNode) var11_filter_elements_nodename.Current));
									// seq34_join receives the DTM item, then F373, F337, F623,
									// F624, F1250 and F1251. This is not the order in which they
									// were filtered above.
									current = CreateElement(CreateQName("DTM", "http://www.kofax.com/2014/edixml"), (new seq34_join((IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename)));
									pos++;
								}
								return true;
							}
							case 13:
							{
								state = 0;
								// G61 is the last step and, like N4, yields at most one element
								// wrapping the whole sequence. State is already 0, so either
								// branch finishes.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								if (!Exists(closure.var18_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName("G61", "http://www.kofax.com/2014/edixml"), (new seq35_join(closure.var18_filter_elements_nodename)));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever of the N2, N3 and DTM enumerators is still open if
				/// enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the first N1 node of a LoopN1 item and that node's F93, F66, F67, F706 and
			/// F98_2 sequences, in the same order seq29_join received them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				// A new enumerator starts at state 1 over the same stored node and sequences.
				return new MappingMapTo805.seq30_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// This class has the same pos, closure and state layout as the other enumerators,
				/// with state 1 as the starting point and 0 as finished.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo805.seq30_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq30_join closure)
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
			}
		}
	}
}
