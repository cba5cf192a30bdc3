/*
 * Lazily builds output XML elements by copying the text of selected source child elements into new
 * elements that all share one target namespace. Each nested class is an IEnumerable whose
 * Enumerator is a hand-written state machine: the integer state starts at 1, each MoveNext emits
 * at most one child element, and optional children are skipped when their source sequence is
 * empty. seq21_join and seq26_join produce a group of sibling elements, use the other classes as
 * the content of some of them, and emit one PER element per PER source child. No source node is
 * read until a sequence is enumerated.
 */
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Mapforce = Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo820_A1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields, in this order, an element named by var1_create_qname whose content comes from
		/// seq22_join, then optional N2, N3 and N4 elements, then one PER element per PER child of
		/// var10_first. N2, N3 and N4 appear only when their source sequences (var7, var8, var9)
		/// are non-empty. The PER group may be empty.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first emitted element; its children come from seq22_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Not used directly here; it is handed to seq22_join as the name of that element's
			/// first child.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node whose first F98 child supplies the text of seq22_join's first child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// var4, var5 and var6 are passed through to seq22_join, which emits F93, F66 and F67
			/// from the first node of each one that is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The first F93 child of this sequence's first node becomes the text of the F93
			/// element nested inside N2.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Passed whole to seq23_map, which reads the F166 children of its first node.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Passed whole to seq24_join, which reads F19, F156, F116, F26 and F1715 from its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent whose PER children drive the final, repeating part of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_first;

			/// <summary>
			/// Only stores references. No source node is read until an enumerator runs, so the
			/// arguments must still describe the intended source at that time.
			/// </summary>
			public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_first = var10_first;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once and separate walks do not share a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq21_join.Enumerator(this);
			}

			/// <summary>
			/// State machine over the outputs: states 1, 2, 5 and 8 emit the fixed head, 11 opens
			/// the PER loop, 12 repeats once per PER child, 13 cleans up and ends, and 0 means
			/// finished. Nothing ever sets the skipped numbers, so they only reach the default
			/// branch.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq21_join closure;
				/// <summary>
				/// Open enumerator over the PER children. It is non-null only from state 11 until
				/// state 13 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12 to var15 hold the current PER child's F365_2, F364_2, F364_3 and F365_3
				/// children and are replaced on each pass through state 12.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0, which the switch treats as finished. After Reset, MoveNext returns
				/// false instead of starting over; a new walk needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of items yielded so far; it is incremented just before each true return.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				private int pos;
				private object current = null;

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The loop exists only so that goto case can chain states without returning. Every
				/// path ends in a return, and each true return leaves current set to the new
				/// element and state pointing at the step to resume from.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								// State is advanced before the element is built, so the next call
								// continues with the N2 check.
								state = 2;
								// The first element is unconditional; its content is the
								// seq22_join built from var2 through var6.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq22_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								// An empty var7 skips N2 and falls straight into the N3 check
								// within the same call, so an absent optional element never costs
								// a MoveNext of its own.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								state = 5;
								// Builds N2 holding a single F93 element, whose text is the first
								// F93 child of the first var7 node. Example: if var7 is empty this
								// line never runs, and the next item is N3, N4 or a PER.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								state = 8;
								// N3's children are supplied by seq23_map, one F166 element per
								// F166 source child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq23_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								// Same skip rule as above; when var9 is empty, control goes
								// directly to opening the PER loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									state = 11;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq24_join(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 12;
								// Opens the PER enumeration once. Later calls re-enter at state 12
								// and continue from where this enumerator stopped.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var10_first).GetEnumerator();
								goto case 12;
							}
							case 12:
							{
								// Example: with two PER children this check runs three times. The
								// first two runs yield PER elements, and the third falls through
								// to state 13, which returns false.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// Each of the four sequences is later read twice by seq25_join,
								// once through Exists and once through First. A new set is built
								// for every PER child, so nothing carries over between PER
								// elements.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_3",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_3",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// Arguments reach seq25_join as var12, var13, var15, var14, that
								// is F365_2, F364_2, F365_3, F364_3, which is the order seq25_join
								// emits them. Swapping var14 and var15 here would swap F364_3 and
								// F365_3 in the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								// Sets the finished state before releasing the enumerator, so
								// later MoveNext calls return false without touching it.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
							}
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the PER enumerator when the consumer stops before state 13 has done so.
				/// Nulling it means a second call does not pass the same enumerator again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}

				/// <summary>
				/// Initial state 1 makes the first MoveNext emit the unconditional first element.
				/// </summary>
				int state = 1;
			}
		}

		/// <summary>
		/// Yields the content of the first element of seq21_join. The first child is named by
		/// var1_create_qname and takes the text of the first F98 child of var2_first. Optional F93,
		/// F66 and F67 follow, each taking the text of the first node of its sequence.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Its first F98 child provides the text of the first child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3, var4 and var5 map in order to F93, F66 and F67; an empty sequence omits that
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq22_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq22_join closure;

				public Enumerator(seq22_join closure)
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

				private int pos;
				private object current = null;

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// No Exists check guards this child, unlike the three that follow.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								// An empty var3 skips F93 and goes on to the F66 check within the
								// same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								state = 5;
								// Only the first node of var3 is used; any further nodes in it are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								// Last step: state becomes 0 on both branches, so the enumerator
								// ends after at most four items. Example: if only var4 is
								// non-empty, the walk yields the first child and F66, then returns
								// false.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				int state = 1;
			}
		}

		/// <summary>
		/// Produces N3's content: one F166 element for each F166 child of the first node of the
		/// given sequence, copying that child's text.
		/// </summary>
		private class seq23_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq23_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq23_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq23_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq23_map closure)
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

				private int pos;
				private object current = null;

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Only the first node of the incoming sequence is searched, so
								// F166 children under later nodes are ignored. The child
								// enumerator is opened on the first MoveNext, not in the
								// constructor.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								// Example: with three F166 children this check succeeds three
								// times, and the fourth call reaches state 3 and returns false.
								// With none, the first call already returns false and N3 has no
								// children.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// State stays 2, so the next call resumes the same child
								// enumerator.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								// Ends the walk and releases the child enumerator; Dispose does
								// the same if enumeration stops early.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				int state = 1;
			}
		}

		/// <summary>
		/// Produces N4's content from the first node of the given sequence. F19 is always emitted,
		/// then F156, F116, F26 and F1715 each only when that node has such a child. Every value is
		/// the text of the first matching child.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq24_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq24_join closure;

				public Enumerator(seq24_join closure)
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

				private int pos;
				private object current = null;

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F19 is emitted without an Exists check, unlike the fields after
								// it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								// Each optional step recomputes First of the sequence and the
								// element filter for both the check and the value, so the source
								// is queried twice for every field it emits.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								// Final field: both branches set state 0, so at most five items
								// are produced. Example: a node holding only F19 and F26 yields
								// F19, then F26, then false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Nothing to release; every lookup is done inline.
				/// </summary>
				public void Dispose()
				{
				}

				int state = 1;
			}
		}

		/// <summary>
		/// Produces one PER element's content. F366, F93, F365_1 and F364_1 are copied
		/// unconditionally from the PER node itself. F365_2, F364_2, F365_3 and F364_3 follow from
		/// the four prepared sequences when those are non-empty.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PER source node; the four unconditional fields are looked up directly under it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var5 must be supplied in output order F365_2, F364_2, F365_3, F364_3, which
			/// is how seq21_join passes them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq25_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq25_join closure;

				public Enumerator(seq25_join closure)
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

				private int pos;
				private object current = null;

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// States 1 to 4 each emit one field with no existence check, so
								// every PER element starts with these four children in this order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current)))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current)))));
								pos++;
								return true;
							}
							case 5:
							{
								// From here on, each absent optional field falls through to the
								// next check within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// Both branches set state 0, allowing at most eight items.
								// Example: when none of the optional sequences has a node, the
								// walk yields four items and the fifth call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}

				int state = 1;
			}
		}

		/// <summary>
		/// Same output shape as seq21_join, with two differences. The PER children are taken from
		/// var10_current instead of var10_first. The nested content comes from seq27_join,
		/// seq28_map, seq29_join and seq30_join.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent of the PER children iterated from state 11. The other fields play the same
			/// roles as in seq21_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;

			public seq26_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq26_join.Enumerator(this);
			}

			/// <summary>
			/// Same state layout as in seq21_join: 1, 2, 5 and 8 for the head, 11 to 13 for the PER
			/// loop, and 0 when done.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq26_join closure;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;

				public Enumerator(seq26_join closure)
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

				private int pos;
				private object current = null;

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Unconditional first element, with content from seq27_join over
								// var2 to var6.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq27_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								state = 5;
								// N2 wraps one F93 element holding the first F93 child of the
								// first var7 node. It is skipped entirely when var7 is empty.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								state = 8;
								// N3's content comes from seq28_map over the whole var8 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq28_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									state = 11;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq29_join(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 12;
								// Opened once; state 12 then advances it by one PER child per
								// call.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var10_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// A new set of four field sequences is built for every PER child,
								// so nothing carries over between PER elements.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_3",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_3",  (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// var15 is passed before var14, giving seq30_join the order
								// F365_2, F364_2, F365_3, F364_3. This is the same argument order
								// seq21_join gives seq25_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq30_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								// Sets the finished state first, then releases and clears the PER
								// enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
							}
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Covers early termination: releases the PER enumerator if state 13 never ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}

				int state = 1;
			}
		}

		private partial class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields receive the arguments seq26_join passes, in this order: its
			/// var2_create_qname, its var3_first, and its var4 to var6 sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}
	}
}
