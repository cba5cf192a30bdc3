/*
 * Builds output XML elements lazily, one per call, all in a single fixed namespace. Each seqNN
 * class is an IEnumerable that stores the nodes, node sequences and QNames it is given. Its nested
 * Enumerator is a state machine: MoveNext creates one element, moves an integer state forward and
 * returns true. Most values are the text of the first child element with a given name, and some
 * are passed through ParseDecimal and DecimalToString first. Some element contents are further
 * seqNN instances (seq93_join → seq94_join → seq95/seq96/seq97), so inner content is only built
 * when it is enumerated. An element marked optional is produced only when Core.Exists finds its
 * source.
 */
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
	{
#region "Class declarations"

		private partial class seq90_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 opens an enumerator over the F166 children. State 2 yields one F166
				/// element per child, copying that child's text. State 3 releases the enumerator
				/// and ends. With zero F166 children the first call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The filter reads only the first node of the captured sequence,
								// so F166 children of any later nodes in that sequence are never
								// visited.
								var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// On exhaustion it jumps to case 3 within the same call, so
								// cleanup and the false return happen without needing another
								// MoveNext.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is released and the field cleared as soon
								// as it runs out, before the enumerator reports that it has
								// finished.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early while state 2 still holds the inner enumerator;
				/// after a normal finish the field has already been cleared by case 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		} // seq90_map

		/// <summary>
		/// Yields between one and five elements. The first is always produced: its name comes from
		/// var1_create_qname and its value from F19 of var2_first. F156, F116, F26 and F1715
		/// follow, each only when its own sequence is non-empty. For example, with var3 and var5
		/// empty and var4 and var6 non-empty, it yields three elements: the first, F116 and F1715.
		/// </summary>
		private class seq91_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The sequences are stored as given, not copied, and each is checked with Exists and
			/// read with First only when its state is reached.
			/// </summary>
			public seq91_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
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
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so after Reset the
				/// while loop is skipped and MoveNext returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Position is the count of elements yielded so far, because pos is incremented
				/// once before every true return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each state from 1 to 5 corresponds to one output element, in a fixed order. An
				/// optional element whose source is empty is skipped by a goto to the next case, so
				/// the call still returns the next element that exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike states 2 to 5, this element has no Exists check, so it is
								// created in every enumeration.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								// Exists runs before First, so First is only called on a sequence
								// that has at least one node.
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 3;
									current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Moving to state 3 before the goto keeps the state correct even
								// though no element was yielded for F156.
								state = 3;
								goto case 3;
							case 3:
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 4;
									current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								state = 4;
								goto case 4;
							case 4:
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 5;
									current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								state = 5;
								goto case 5;
							case 5:
								// State is cleared before the test, so the next call returns false
								// whether or not F1715 is produced here.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				/// <summary>
				/// Starts at 1 so the first MoveNext produces the first element. State 0 means
				/// finished and stops the while loop.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// The enumerator reads the captured values through this reference on each call
				/// instead of copying them.
				/// </summary>
				private seq91_join closure;
				public Enumerator(seq91_join closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq91_join

		/// <summary>
		/// Always yields exactly three elements in the order F366, F365, F364. Each one copies the
		/// same-named child of the first node in the captured sequence, with no existence checks.
		/// </summary>
		private class seq92_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq92_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// Every state repeats First and FilterElements on the captured
								// sequence instead of caching the node from an earlier step.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								// State becomes 0 before the last element is returned, so the call
								// after F364 exits the loop and returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq92_seq_ closure;
				public Enumerator(seq92_seq_ closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq92_seq_

		/// <summary>
		/// Yields an LX element and then, only if var2 is non-empty, a Loop2750 element. This gives
		/// one or two elements.
		/// </summary>
		private class seq93_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			public seq93_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// The LX element's content is a single F554 element. F554 is read
								// from the first F554 child of the first LX child of var1_current.
								// Its text is parsed as a decimal and formatted again, so the
								// written value is the formatted number, not the original
								// characters.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;
							case 2:
								// Loop2750 depends only on var2 being non-empty; the other
								// captured QNames are passed through to seq94_join unchanged.
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 3;
									// The argument order maps this class's var3, var4, var2, var5
									// and var6 onto seq94_join's var1, var2, var3, var5 and var6.
									current = Core.CreateElement(Core.CreateQName("Loop2750", "http://www.galtarix.com/2014/edixml"), new seq94_join(closure.var3_create_qname, closure.var4_create_qname, closure.var2_filter_elements_nodename, closure.var5_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
								state = 3;
								goto case 3;
							case 3:
								state = 0;
								return false;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq93_join closure;
				public Enumerator(seq93_join closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq93_join

		/// <summary>
		/// Yields, in order: an element named by var1_create_qname whose content comes from
		/// seq95_seq_; one REF element for each REF child of the first node in var3; and a DTP
		/// element only when that node has a DTP child.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			public seq94_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// The content is a seq95_seq_ built from the second QName and the
								// same node sequence, so the N1 values are read only when this
								// element's content is enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new seq95_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The REF enumerator is kept in a field because it must survive
								// across MoveNext calls while the REF elements are yielded one per
								// call.
								var4_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 makes every following call resume with the
								// next REF child until there are none left.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Each REF element's content is a seq96_seq_ over the current REF
								// child, which uses the two captured QNames to name its two inner
								// elements.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq96_seq_(closure.var5_create_qname, (IMFNode)var4_filter_elements_nodename.Current, closure.var6_create_qname));
								pos++;
								return true;
							case 4:
								state = 0;
								// The REF enumerator is released as soon as it runs out, before
								// the DTP check runs in the same call.
								MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								// The DTP check uses the first node of var3, the same node the REF
								// children came from.
								if (Core.Exists(Core.FilterElements("DTP", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))
								{
									state = 5;
									// seq97_seq_ receives the whole sequence and finds the DTP
									// child again itself. Its reads are only reached after this
									// Exists check has passed.
									current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq97_seq_(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								state = 5;
								goto case 5;
							case 5:
								state = 0;
								return false;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq94_join closure;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				public Enumerator(seq94_join closure){ this.closure = closure; }
				/// <summary>
				/// Releases the REF enumerator if enumeration is abandoned while still in state 3;
				/// after case 4 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		} // seq94_join

		/// <summary>
		/// Always yields two elements, both read from the first N1 child of the first node in the
		/// captured sequence. The first takes F98's text under the captured QName and the second
		/// takes F93's text.
		/// </summary>
		private class seq95_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq95_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// The output element's name is var1_create_qname, while the value
								// comes from F98.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq95_seq_ closure;
				public Enumerator(seq95_seq_ closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq95_seq_

		/// <summary>
		/// Always yields two elements from a single node: F128's text under var1_create_qname, then
		/// F127's text under var3_create_qname. In seq94_join that node is one REF child.
		/// </summary>
		private class seq96_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			public seq96_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq96_seq_ closure;
				public Enumerator(seq96_seq_ closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq96_seq_

		/// <summary>
		/// Always yields F374, F1250 and F1251 in that order, each copied from the first DTP child
		/// of the first node in the captured sequence.
		/// </summary>
		private class seq97_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq97_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// No Exists check is made here; the one caller shown builds this
								// sequence only after confirming that a DTP child exists.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(Core.FilterElements("DTP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq97_seq_ closure;
				public Enumerator(seq97_seq_ closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq97_seq_

		/// <summary>
		/// Always yields two elements from var1_first: F96, whose text goes through ParseDecimal
		/// and DecimalToString, then F329's text under var2_create_qname.
		/// </summary>
		private class seq98_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq98_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// The value is normalised through a decimal round trip; the F329
								// value in state 2 is copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq98_seq_ closure;
				public Enumerator(seq98_seq_ closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq98_seq_

		/// <summary>
		/// Always yields F97 and then F28, both read from the first node of the captured sequence
		/// and both normalised through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq99_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq99_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// The source text must parse as a decimal for this element to be
								// built, because ParseDecimal runs before the element is created.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq99_seq_ closure;
				public Enumerator(seq99_seq_ closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq99_seq_

		/// <summary>
		/// Always yields FI16 and then FI12 from the first node of the captured sequence, each
		/// normalised through a decimal parse and format.
		/// </summary>
		private class seq100_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq100_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
								// This follows the same pattern as seq99_seq_: the child is read
								// by name, its text parsed as a decimal and formatted again, and
								// the result wrapped in a same-named element.
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				
				private int state = 1;
				private object current;
				private int pos;
				private seq100_seq_ closure;
				public Enumerator(seq100_seq_ closure){ this.closure = closure; }
				public void Dispose() {}
			}
		} // seq100_seq_

		private partial class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// The top-level input node this enumeration starts from. It is stored once and handed
			/// to each Enumerator through closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_834_A1;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_834_A1)
			{
				this.var1_instance_834_A1 = var1_instance_834_A1;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Reset moves straight to the finished state and does not rewind, so a new pass
				/// needs a new GetEnumerator call.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Starts at 1 like every enumerator here, with 0 meaning finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// An enumerator held as a field so it can stay open between MoveNext calls, like
				/// the inner enumerators in seq90_map and seq94_join.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				public Enumerator(Outer closure){ this.closure = closure; }
			}
		} // Outer
		
#endregion
	} // MappingMapTo834_A1
} // Mapping
