/*
 * Lazily builds output XML elements in the edixml namespace from source nodes, using hand-written
 * enumerators that each run as an integer state machine. seq88_join yields one FSA element whose
 * content comes from seq89_join, then one AMT element per source AMT child with content from
 * seq90_seq_, then one DTP element per source DTP child with content from seq91_seq_. In each
 * MoveNext the loop runs until a case yields an item or the state reaches 0, so cases that only
 * open or close a child enumerator pass straight on within the same call. seq92_join captures
 * node, filter and QName inputs for its own enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo834: Dalnezo.TraceProvider
	{
		private partial class seq88_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once; all enumerators read the same captured closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; it holds a stale value before the first MoveNext and after
				/// the end.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				int pos;
				seq88_join closure;
				/// <summary>
				/// Open only while states 3 and 4 walk the AMT children; it is null otherwise.
				/// </summary>
				private System.Collections.IEnumerator amtEnumerator;
				/// <summary>
				/// Open only while states 6 and 7 walk the DTP children; it is null otherwise.
				/// </summary>
				private System.Collections.IEnumerator dtpEnumerator;
				/// <summary>
				/// State 1 is the start and 0 means finished; every other value names the next case
				/// to run.
				/// </summary>
				int state = 1;

				public Enumerator(seq88_join closure) 
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes later MoveNext calls return false at once instead of
				/// restarting; only pos goes back to zero.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields FSA once, then each AMT, then each DTP. For example, with two AMT
				/// children and no DTP it returns true three times (FSA, AMT, AMT) and then false,
				/// leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The FSA content is a seq89_join over the captured first node and
								// the five captured filtered collections.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FSA", "http://www.galtarix.com/2014/edixml"), new seq89_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the AMT children of var7_current and breaks without
								// yielding, so the loop goes on to state 3 in the same call.
								amtEnumerator = Dalnezo.Functions.Core.FilterElements("AMT", closure.var7_current).GetEnumerator();
								break;
							case 3:
								// When the AMT children run out, the break sends the loop to state
								// 4, which releases them before the DTP pass starts.
								if (!amtEnumerator.MoveNext())
								{
									state = 4;
									break;
								}
								// Each source AMT node is cast to IMFNode and wrapped in
								// seq90_seq_, which supplies the fields of the new AMT element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq90_seq_((Dalnezo.Mapforce.IMFNode)amtEnumerator.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The AMT enumerator is released and cleared before the DTP one is
								// opened, so at most one child enumerator is open at a time and
								// Dispose finds nothing left to release here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(amtEnumerator);
								amtEnumerator = null;
								dtpEnumerator = Dalnezo.Functions.Core.FilterElements("DTP", closure.var7_current).GetEnumerator();
								break;
							case 6:
								// When the DTP children run out, the break sends the loop to state
								// 7 in the same call.
								if (!dtpEnumerator.MoveNext())
								{
									state = 7;
									break;
								}
								// Each source DTP node becomes a DTP element whose fields come
								// from seq91_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq91_seq_((Dalnezo.Mapforce.IMFNode)dtpEnumerator.Current));
								pos++;
								return true;
							// After this, state 0 ends the while loop, so any further MoveNext
							// call returns false at the final return.
							case 7:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(dtpEnumerator);
								dtpEnumerator = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases any child enumerator still open when a consumer stops early; the fields
				/// are cleared so the state machine holds no finished enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(amtEnumerator);
					amtEnumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(dtpEnumerator);
					dtpEnumerator = null;
				}
			}
		}
		/// <summary>
		/// Yields the field elements of one FSA element from a source node and five pre-filtered
		/// collections.
		/// </summary>
		private class seq89_join: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode first;
			private System.Collections.IEnumerable f1202Elements;
			private System.Collections.IEnumerable f1203Elements;
			private System.Collections.IEnumerable f508Elements;
			private System.Collections.IEnumerable f594Elements;
			private System.Collections.IEnumerable f1204Elements;

			/// <summary>
			/// The five collections are taken as given and only tested and read from their first
			/// item, never walked in full.
			/// </summary>
			public seq89_join(Dalnezo.Mapforce.IMFNode first, System.Collections.IEnumerable f1202Elements, System.Collections.IEnumerable f1203Elements, System.Collections.IEnumerable f508Elements, System.Collections.IEnumerable f594Elements, System.Collections.IEnumerable f1204Elements)
			{
				this.first = first;
				this.f1202Elements = f1202Elements;
				this.f1203Elements = f1203Elements;
				this.f508Elements = f508Elements;
				this.f594Elements = f594Elements;
				this.f1204Elements = f1204Elements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same state machine scheme as in seq88_join, with a single child enumerator for the
			/// repeating F1161 field.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq89_join closure;
				private System.Collections.IEnumerator f1161Enumerator;
				int state = 1;

				public Enumerator(seq89_join closure) 
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Order is F875, then F1202, F1203, F508, F594 and F1204 if present, then every
				/// F1161 child. For example, if only f508Elements has items, the calls yield F875,
				/// F508, then the F1161 elements, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F875 is emitted with no existence check, using the text of the
								// first F875 child of first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F875", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F875", closure.first)))));
								pos++;
								return true;
							case 2:
								// The state moves on before the Exists test, so an empty
								// collection just breaks to the next case and that element is left
								// out; cases 5, 8, 11 and 14 follow the same pattern.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.f1202Elements))
									break;
								// Only the first item's text is used, even if the collection holds
								// more than one node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1202", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f1202Elements))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.f1203Elements))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1203", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f1203Elements))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.f508Elements))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f508Elements))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.f594Elements))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f594Elements))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.f1204Elements))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1204", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f1204Elements))));
								pos++;
								return true;
							case 17:
								state = 18;
								// F1161 is the only field here that repeats, with one output
								// element per matching child of first.
								f1161Enumerator = Dalnezo.Functions.Core.FilterElements("F1161", closure.first).GetEnumerator();
								break;
							case 18:
								if (!f1161Enumerator.MoveNext())
								{
									state = 19;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1161", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)f1161Enumerator.Current)));
								pos++;
								return true;
							case 19:
								state = 0;
								// Releases the F1161 enumerator and ends the sequence; later calls
								// return false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(f1161Enumerator);
								f1161Enumerator = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F1161 enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(f1161Enumerator);
					f1161Enumerator = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two field elements, F522 and F782, for one AMT source node.
		/// </summary>
		private class seq90_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode node;

			public seq90_seq_(Dalnezo.Mapforce.IMFNode node)
			{
				this.node = node;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq90_seq_ closure;
				int state = 1;

				public Enumerator(seq90_seq_ closure) 
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Emits the text of the first F522 child with no existence check.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.node)))));
								pos++;
								return true;
							case 2:
								// Setting state 0 before the second and last yield makes the next
								// MoveNext leave the loop and return false.
								state = 0;
								// F782 is not copied as text: it goes through ParseDecimal and
								// back through DecimalToString, so the output holds the decimal's
								// string form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.node)))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields exactly three field elements, F374, F1250 and F1251, each from the first matching
		/// child of one DTP source node.
		/// </summary>
		private class seq91_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode node;

			public seq91_seq_(Dalnezo.Mapforce.IMFNode node)
			{
				this.node = node;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq91_seq_ closure;
				int state = 1;

				public Enumerator(seq91_seq_ closure) 
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Three straight states, each yielding one element with no existence check; the
				/// third sets state 0 so the following call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.node)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.node)))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.node)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq92_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured inputs shared by every enumerator made from this join: source nodes,
			/// pre-filtered collections and two prebuilt QNames.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			private Dalnezo.Types.QName var39_create_qname;
			private Dalnezo.Types.QName var40_create_qname;

			/// <summary>
			/// Only stores its eleven arguments; nothing is filtered or built until enumeration
			/// starts.
			/// </summary>
			public seq92_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var39_create_qname, Dalnezo.Types.QName var40_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var39_create_qname = var39_create_qname;
				this.var40_create_qname = var40_create_qname;
			}

			/// <summary>
			/// Each call gives a new enumerator over the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Per-walk state for this join: fields typed IEnumerator hold open child walks,
				/// fields typed IEnumerable hold filtered collections, and the IMFNode fields hold
				/// single selected nodes.
				/// </summary>
				object current;
				int pos;
				seq92_join closure;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				/// <summary>
				/// A QName held per enumerator, alongside the two QNames captured by the join.
				/// </summary>
				private Dalnezo.Types.QName var27_create_qname;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var42_first;
				private Dalnezo.Mapforce.IMFNode var31_first;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var48_first;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// Starts at state 1, as in the other enumerators, where 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq92_join closure) 
				{
					this.closure = closure;
				}

				/// <summary>
				/// As elsewhere, Reset sets state to 0, which marks the walk finished rather than
				/// restarting it, and clears pos.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

			}
		}
	}
}
