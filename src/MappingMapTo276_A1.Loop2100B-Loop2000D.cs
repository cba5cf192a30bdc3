/*
 * Builds output elements one at a time: each nested class stores element names, source nodes and
 * child sequences in its constructor, and its Enumerator returns one newly created element per
 * MoveNext call, with an integer state recording where to resume. seq15_join drives the other
 * classes shown here. It first emits one element filled by seq16_seq_, then one Loop2100C element
 * for each Loop2100C child of its current node (filled by seq17_join), then one Loop2000D element
 * for each Loop2000D child (filled by seq18_join). Values are read from a source node with
 * FilterElements and First, converted with NodeToString, and boxed as the content of a new
 * element. Optional values are tested with Exists and skipped through goto case, so an absent
 * source writes no element.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapTo276_A1: Dalnezo.TraceProvider
	{
		private partial class seq13_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the same seq13_seq_
			/// can be walked more than once, and every walk rebuilds its elements from var2_first.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields exactly four elements in a fixed order. They come from the first F628, F734,
			/// F735 and F736 children of var2_first and are named by var1, var3, var4 and
			/// var5_create_qname.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. pos is incremented just before each return
				/// true, so after a full walk it equals the number of elements produced.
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
				/// Each case sets the next state before it builds current, so the next call resumes
				/// one step later. Case 4 sets state 0, which matches no case, so the call after it
				/// leaves the loop and returns false. Four calls return true, the fifth returns
				/// false, and Position is then 4.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes only the first F628 child of var2_first, converts that
								// node to its string value, and boxes the string as the single
								// content item of a new element named var1_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
								pos++;
								return true;

							case 4:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
								pos++;
								return true;

						}
					} while (state != 0);
					return false;
				}

                public void Dispose()
                {
                }

				/// <summary>
				/// State starts at 1 because 0 marks a finished walk: MoveNext has no case for 0
				/// and returns false.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private object current;
				private seq13_seq_ closure;
			}

			/// <summary>
			/// Only stores its arguments. No child of var2_first is read until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq13_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
		}


		/// <summary>
		/// Yields the F98 and F1065 values of var2_first, then up to three optional elements taken
		/// from caller-supplied sequences, then the F66 and F67 values. The result therefore has
		/// between four and seven elements.
		/// </summary>
		private class seq14_join: System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq14_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// One call can pass through several cases, because an optional case whose sequence
				/// is empty jumps on with goto case instead of returning. Example with var4 empty,
				/// var6 non-empty and var7 empty: calls 1 and 2 yield F98 and F1065. Call 3 falls
				/// from case 3 to case 6 and yields F1036. Call 4 falls from case 9 to case 12 and
				/// yields F66. Call 5 yields F67. Call 6 returns false.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;

							case 3:
							{
								// The next state is set before the Exists test, so the skip branch
								// and the yield branch both leave the enumerator at case 6.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								// The element name comes from var5_create_qname, but its content
								// is the first item of var4_filter_elements_nodename. The name and
								// the value arrive as separate constructor arguments.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// Unlike case 3, this element's name is built here from a fixed
								// local name and namespace rather than passed in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;

							case 13:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
								pos++;
								return true;

						}
					} while (state != 0);
					return false;
				}

                public void Dispose()
                {
                }

				private int state = 1;
				private int pos = 0;
				private object current;
				private seq14_join closure;
			}

			/// <summary>
			/// var4, var6 and var7 are each read twice in one pass, first by Exists and then by
			/// First. The other arguments are names and the node whose F98, F1065, F66 and F67
			/// children are read.
			/// </summary>
			public seq14_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
		}


		/// <summary>
		/// Walks var7_current and produces, in order: one element built from seq16_seq_, one
		/// Loop2100C element per Loop2100C child, and one Loop2000D element per Loop2000D child.
		/// All Loop2100C output comes before all Loop2000D output, whatever order those children
		/// have in the input.
		/// </summary>
		private class seq15_join: System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq15_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The two child loops use states 2–4 and 4–7. Example: with two Loop2100C and
				/// three Loop2000D children, six calls return true (1 + 2 + 3) and the seventh
				/// returns false, leaving Position at 6.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first element always appears, even when var7_current has no
								// Loop2100C or Loop2000D children. Its content is a seq16_seq_
								// over var3_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq16_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;

							case 2:
								state = 3;
								// The child enumerator is kept in a field rather than a local,
								// because the loop in case 3 must resume from the same position on
								// later MoveNext calls.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2100C", closure.var7_current).GetEnumerator();
								goto case 3;

							// This is the loop body: each call advances the Loop2100C enumerator
							// once and yields one element. When the enumerator is exhausted, the
							// same call jumps to case 4, so a node with no Loop2100C children goes
							// straight to the Loop2000D phase.
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Only the first NM1 of the current Loop2100C child is used; any
								// later NM1 siblings are ignored.
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								// The four NM1 child sequences are wrapped in SequenceCache before
								// they are handed to seq17_join, which reads each one with Exists
								// and then with First.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var9_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var9_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var9_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var9_first));
								// The Loop2100C element holds one boxed element named
								// var14_create_qname, whose content is a seq17_join. The F1035
								// cache (var13) fills seq17_join's first optional slot, ahead of
								// F1036, F1037 and F1039.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100C", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var14_create_qname, new seq17_join(closure.var15_create_qname, var9_first, closure.var16_create_qname, var13_filter_elements_nodename, closure.var17_create_qname, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname))));
								pos++;
								return true;

							case 4:
								// The exhausted Loop2100C enumerator is disposed and its field set
								// to null before the Loop2000D enumerator is opened. After that,
								// the field no longer refers to it.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000D", closure.var7_current).GetEnumerator();
								goto case 6;

							case 6:
								state = 6;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Per Loop2000D child, three values are collected: the DMG
								// children are cached, the first HL child is taken, and the first
								// NM1 is taken from inside the first Loop2100D child.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// The nested First calls mean that only the first Loop2100D of
								// this Loop2000D contributes an NM1.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100D", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current))));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var23_first));
								// The Loop2000D element's content is a seq18_join. It receives
								// this enumerator's shared names plus the per-child HL, NM1 and
								// DMG values and the Loop2000D node itself. No F1035 cache is
								// passed here, unlike the Loop2100C branch.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000D", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var1_create_qname, closure.var2_create_qname, var22_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, var21_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname, var23_first, closure.var16_create_qname, closure.var17_create_qname, var24_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, closure.var27_create_qname));
								pos++;
								return true;

							// Returns false directly instead of looping back. With state already
							// 0, any later call also skips every case and returns false.
							case 7:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;

						}
					} while (state != 0);
					return false;
				}

                /// <summary>
                /// Releases whichever child enumerator is still open, which matters when a caller
                /// stops partway through. The fields are then set to null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
                }

				private int state = 1;
				private int pos = 0;
				private object current;
				private seq15_join closure;
				/// <summary>
				/// These fields must outlive a single MoveNext call. var8 and var20 are the open
				/// child cursors; var9–var13 are rewritten for each Loop2100C child, and
				/// var21–var26 for each Loop2000D child.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
			}

			/// <summary>
			/// var7_current is the node whose Loop2100C and Loop2000D children are walked.
			/// var3_first only feeds the first, seq16_seq_-filled element.
			/// </summary>
			public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var27_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_current = var7_current;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var27_create_qname = var27_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var27_create_qname;
		}


		/// <summary>
		/// Follows the same four-element pattern as seq13_seq_: the F628, F734, F735 and F736
		/// values of var2_first. seq15_join builds one from its var3_first for its first element.
		/// </summary>
		private class seq16_seq_: System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq16_seq_ closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Always yields exactly four elements and then returns false, because no case
				/// tests for an absent value.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2;
								// If the source has several F628 children, only the first is
								// converted to text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
								pos++;
								return true;

							case 4:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
								pos++;
								return true;

						}
					} while (state != 0);
					return false;
				}

                public void Dispose()
                {
                }

				private int state = 1;
				private int pos = 0;
				private object current;
				private seq16_seq_ closure;
			}

			public seq16_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
		}


		/// <summary>
		/// Like seq14_join, but with a fourth optional slot for F1039. It yields F98 and F1065, up
		/// to four optional elements, then F66 and F67, for four to eight elements in total.
		/// </summary>
		private class seq17_join: System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq17_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// When all four optional sequences are empty, call 3 passes through cases 3, 6, 9
				/// and 12 without yielding and returns the F66 element from case 15. Call 4 returns
				/// F67, and call 5 returns false. When all four sequences have items, eight calls
				/// return true.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;

							case 3:
							{
								// State 6 is set first, so the Exists test failing and the element
								// being yielded both continue at case 6.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 12:
							{
								// This is the last optional slot: it writes F1039 only when var8
								// has an item, and otherwise moves straight to the always-present
								// F66 element.
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 15:
								state = 16;
								// The F66 and F67 elements are built even when var2_first has no
								// such child. Their content is whatever NodeToString returns for
								// the result of First.
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;

							case 16:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
								pos++;
								return true;

						}
					} while (state != 0);
					return false;
				}

                public void Dispose()
                {
                }

				private int state = 1;
				private int pos = 0;
				private object current;
				private seq17_join closure;
			}

			/// <summary>
			/// seq15_join passes the first NM1 of a Loop2100C child as var2_first. Its F1035 cache
			/// goes in as var4, F1036 as var6, F1037 as var7 and F1039 as var8; the names come from
			/// seq15_join's var15–var19.
			/// </summary>
			public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
		}


		private partial class seq18_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// A new Enumerator per call, starting at state 1, lets each walk of the Loop2000D
			/// content begin again from the first case.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure is shared, not copied, by every enumerator made from the same
				/// seq18_join, so all of them read the same captured values.
				/// </summary>
				public Enumerator(seq18_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// As in the other enumerators, 0 is reserved as the finished state, so a walk
				/// starts at 1.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private object current;
				private seq18_join closure;
				/// <summary>
				/// var19 and var31 are the only cursor-typed fields. The remaining sequence, node
				/// and name fields are kept at enumerator level so their values persist between
				/// calls.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private Dalnezo.Types.QName var32_create_qname;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Types.QName var33_create_qname;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var34_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
			}

			/// <summary>
			/// Argument mapping from seq15_join: var1, var2, var4, var5 and var6 are its names of
			/// the same number. var3_first is the Loop2000D's first HL, and var7 is its DMG cache.
			/// var8, var9, var11, var12, var16 and var17 are seq15_join's var14–var19. var10_first
			/// is the Loop2100D NM1, and var13–var15 are its F1036, F1037 and F1039 caches.
			/// var18_current is the Loop2000D node, and var30 is seq15_join's var27.
			/// </summary>
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_current, Dalnezo.Types.QName var30_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_first = var10_first;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_current = var18_current;
				this.var30_create_qname = var30_create_qname;
			}

			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Mapforce.IMFNode var10_first;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Mapforce.IMFNode var18_current;
			private Dalnezo.Types.QName var30_create_qname;
		}
	}
}
