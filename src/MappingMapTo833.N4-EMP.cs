/*
 * Builds output elements for the 833 mapping from source loops such as LoopN4, LoopCRO, LoopN1,
 * LoopLX and LoopEMP. Each seqN class holds its inputs and has a nested Enumerator that produces
 * elements on demand. Join classes emit a fixed series of fields, testing optional ones with
 * Core.Exists and moving past missing ones with continue. Map classes open an inner enumerator
 * over one child name and emit one element per match. seq17_join and seq64_join go one level
 * deeper: for each child loop they filter its parts, hand them to another join, and emit that join
 * as the content of a new element, closing each loop's inner enumerator when it runs out and again
 * in Dispose.
 */
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		private partial class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>Emits the N4 fields of a header LoopN4 where present.</summary>
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state before its Exists test, so continue re-enters the
				/// while loop at the following case without returning. Example: with only F26 and
				/// F310 present, the first call runs cases 1 to 4 and returns F26, the second runs
				/// cases 5 and 6 and returns F310, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 0;
								// The last case sets state 0 first, so both this false and every
								// later call report the end.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Emits one F166 for each F166 of one N3 of a header LoopN4.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N3 node whose F166 children are listed. It is filtered only when enumeration
			/// begins, not in the constructor.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq16_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It is null until case 1 opens it and
				/// again after case 3 or Dispose clears it.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq16_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset leaves var2_filter_elements_nodename as it is; only case 3 or Dispose
				/// release it. With state at 0, later MoveNext calls return false.
				/// </summary>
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
				/// Case 1 opens the inner enumerator and continues, case 2 emits one element per
				/// child, and case 3 closes the enumerator and ends. Example: an N3 with two F166
				/// children gives true, true, then false, and only the third call releases the
				/// inner enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// Each F166 child becomes its own F166 element holding the child's
								// text, in the order the filter yields the children.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when a consumer stops before case 3 has run. After
				/// a full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one LoopCRO: the CRO from the first CRO, the LN1 if present, then every LoopN1,
		/// every LoopNX1 and every LoopLX.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// QNames built by the caller. var1 goes to both seq18_join and seq21_join, and var1,
			/// var3, var4, var5 and var8 are all passed on to every LoopLX.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// var6_current is the node the three loops are filtered from. var7 is the pre-filtered
			/// LN1 sequence; it is tested with Core.Exists and passed whole to seq21_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var6_current;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_current = var6_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq17_join closure;
				/// <summary>
				/// var9, var18 and var19 are the inner enumerators of the three loops, and only one
				/// of them is open at a time. var10 to var17 describe the LoopN1 being emitted and
				/// are reassigned on each step of that loop.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var10_first;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				int state = 1;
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
				/// Children come out grouped by loop rather than interleaved as in the source: all
				/// LoopN1 first, then all LoopNX1, then all LoopLX. Example: a LoopCRO holding
				/// LoopLX, LoopN1 and LoopLX, in that order, yields CRO, LoopN1, LoopLX, LoopLX,
				/// with LN1 after CRO when var7 has content.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The CRO is emitted with no existence test. Its content is a
								// seq18_join built from the first CRO and four of the QNames.
								current = Core.CreateElement(Core.CreateQName("CRO", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								// The var1_create_qname that was given to seq18_join is passed to
								// seq21_join as well, together with the whole LN1 sequence.
								current = Core.CreateElement(Core.CreateQName("LN1", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var7_filter_elements_nodename, closure.var1_create_qname));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens the LoopN1 enumerator, and continue moves on to case 4,
								// which pulls one LoopN1 per call.
								var9_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var6_current).GetEnumerator();
								continue;
							case 4:
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 5;
									continue;
								}
								// Only the first N1 of this LoopN1 supplies fields. Its F93, F66,
								// F67, F706 and F98_2 are filtered from that N1, while N4 and PWK
								// are filtered from the LoopN1 itself.
								var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// Each filter is wrapped in a Core.SequenceCache before seq22_join
								// receives it. A new set is built for every LoopN1, so no LoopN1
								// shares sequences with another.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var10_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var10_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var10_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var10_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var10_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// seq22_join receives, in this order: the N1, the five field
								// sequences, the LoopN1 node, and the N4 and PWK sequences.
								current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq22_join(var10_first, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								// The LoopN1 enumerator is closed and cleared before the LoopNX1
								// one is opened, which keeps the three loops strictly one after
								// another.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								state = 6;
								var18_filter_elements_nodename = Core.FilterElements("LoopNX1", closure.var6_current).GetEnumerator();
								continue;
							case 6:
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each LoopNX1 is handed whole to seq31_join. Unlike LoopN1, no
								// parts are filtered out here.
								current = Core.CreateElement(Core.CreateQName("LoopNX1", "http://www.galtarix.com/2014/edixml"), new seq31_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								state = 8;
								var19_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var6_current).GetEnumerator();
								continue;
							case 8:
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 9;
									continue;
								}
								// Each LoopLX goes to seq34_join with the LoopLX node and five
								// QNames, including var8_create_qname, which no other step of this
								// enumerator uses.
								current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, closure.var1_create_qname, closure.var3_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var8_create_qname));
								pos++;
								return true;
							case 9:
								// Ends the same way as the map classes: set state 0, close the
								// last inner enumerator, and return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Closes whichever loop enumerator is still open when a consumer stops early. Any
				/// enumerator already closed by the loop cases is null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits the CRO fields where present, under the names LoopCRO's caller created: F1250, F1251,
		/// F235 and F234.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var2_first is the node all four fields are read from. var1 names the element for
			/// F1250, var3 the one for F1251, var4 the one for F235 and var5 the one for F234.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq18_join closure;
				int state = 1;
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
				/// Every case filters var2_first twice, once for Core.Exists and once for
				/// Core.First, because no filtered sequence is captured. A CRO that lacks all four
				/// fields gives an empty sequence: cases 1 to 3 continue, and case 4 returns false
				/// on the first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first F1250 is used; its text is written under the
								// caller's QName, not under the name F1250.
								if (!Core.Exists(Core.FilterElements("F1250", closure.var2_first))) continue;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F1251", closure.var2_first))) continue;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F235", closure.var2_first))) continue;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F234", closure.var2_first))) return false;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", closure.var2_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Argument order is output order. A caller passing the sequences in another order
			/// would write their values under the wrong names.
			/// </summary>
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			/// <summary>
			/// Emits the N1 fields: F98_1 from the N1 node, F93, F66, F67, F706 and F98_2 where present.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq58_join closure;
				int state = 1;
				public Enumerator(seq58_join closure)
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
				/// F98_1 is emitted with no Exists test. The five optional fields each move state
				/// on and continue when empty, so an N1 with only F98_1 yields a single element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Emits one F93 for each F93 of one N2 of a LoopLX's LoopN1.
		/// </summary>
		private class seq59_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N2 node. Its F93 children are filtered only when case 1 runs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq59_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq59_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq59_map closure)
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
				/// Every F93 of the N2 gives one F93 element. An N2 with three F93 children yields
				/// three elements, and the fourth call closes the inner enumerator and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Needed when a consumer stops while case 2 is still pulling F93 children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits one F166 for each F166 of one N3 of a LoopLX's LoopN1.
		/// </summary>
		private class seq60_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N3 node. The walk is the same three-state walk as seq16_map, over this node's
			/// F166 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq60_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq60_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq60_map closure)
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
				/// With no F166 children, case 2 finds MoveNext false on its first try, case 3
				/// closes the enumerator, and the very first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Matters only if enumeration is abandoned between the first call and the last.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits the N4 fields of the first N4 of a LoopLX's LoopN1 where present.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A sequence of N4 nodes. Only its first node is read, and no single node is stored,
			/// so Core.First is taken again in every test and every emit.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq61_join closure;
				int state = 1;
				public Enumerator(seq61_join closure)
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
				/// Each case calls Core.First on var1 and filters the result twice, once to test
				/// and once to read, so a full pass runs twelve filters over the first N4. A second
				/// N4 in the sequence contributes nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Emits the fields of one REF of a LoopLX's LoopN1: F128, then F127 and F352 where present.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the REF node that F128 comes from. var2 and var3 are its F127 and
			/// F352 sequences as the caller filtered them.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq62_join closure;
				int state = 1;
				public Enumerator(seq62_join closure)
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
				/// F128 comes first with no existence test. When F127 is missing, case 2 continues
				/// to case 3, so the F352 element can follow F128 directly.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Emits the fields of one PER of a LoopLX's LoopN1: F366, then the others where present.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the PER node that F366 is read from. var2 to var6 hold F93, F365_1,
			/// F364_1, F365_2 and F364_2, in output order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
				object current;
				int pos;
				seq63_join closure;
				int state = 1;
				public Enumerator(seq63_join closure)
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
				/// Only F366 is unconditional. Every other case continues past an empty sequence,
				/// so the pairs F365_1 and F364_1, and F365_2 and F364_2, can come out with either
				/// half missing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Content of one LoopEMP: the EMP from the first EMP, the DTP if present, then every LoopEMS.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var11 are passed unchanged to seq65_join for the EMP. var12 is the DTP
			/// sequence, var13 and var14 are QNames shared by the DTP and every LoopEMS, and
			/// var15_current is the node the LoopEMS loop is filtered from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			Dalnezo.Types.QName var13_create_qname;
			Dalnezo.Types.QName var14_create_qname;
			Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Fifteen inputs in a fixed order. The first eleven must line up with seq65_join's
			/// parameters, because case 1 forwards them position by position.
			/// </summary>
			public seq64_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Mapforce.IMFNode var15_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_current = var15_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq64_join closure;
				/// <summary>
				/// var16 walks the LoopEMS children. var17 to var22 describe the LoopEMS currently
				/// being emitted and are rebuilt for each one.
				/// </summary>
				System.Collections.IEnumerator var16_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq64_join closure)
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
				/// Output order is EMP, then DTP when var12 has content, then one LoopEMS for each
				/// source LoopEMS. Example: a LoopEMP with no DTP and two LoopEMS yields three
				/// elements, EMP, LoopEMS and LoopEMS, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("EMP", "http://www.galtarix.com/2014/edixml"), new seq65_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) continue;
								// The DTP content comes from seq66_seq_, built from the whole
								// var12 sequence and the two QNames. The same two QNames also go
								// to every LoopEMS below.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq66_seq_(closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
								pos++;
								return true;
							case 3:
								state = 4;
								var16_filter_elements_nodename = Core.FilterElements("LoopEMS", closure.var15_current).GetEnumerator();
								continue;
							case 4:
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 5;
									continue;
								}
								// Only the first EMS of each LoopEMS is used. Its F1149, F584,
								// F128 and F127 are filtered from that EMS, while DTP is filtered
								// from the LoopEMS itself.
								var17_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("EMS", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1149", var17_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F584", var17_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", var17_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var17_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								// Besides the cached sequences and the two QNames, seq67_join
								// receives the LoopEMS node as its last argument.
								current = Core.CreateElement(Core.CreateQName("LoopEMS", "http://www.galtarix.com/2014/edixml"), new seq67_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;
							case 5:
								state = 0;
								// Closing the inner enumerator here means Dispose has nothing left
								// to release after a full pass.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Matters only when a consumer stops while LoopEMS elements are still being
				/// pulled.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured LN1 inputs: the sequence seq17_join tested before emitting LN1, and the
			/// QName it also gave seq18_join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
		}

		private partial class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs that seq64_join forwards for the EMP element, stored in the same order as
			/// seq64_join's first eleven fields.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
		}
	}
}
