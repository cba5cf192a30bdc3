// For friendly xml namespace support
// For or support with lambdas
using System.Linq;
using System.Collections;

// user defined functions support

namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Adapts a single node into a one-pass enumerable by forwarding every item that main
		/// yields for that node, so callers can use it wherever a System.Collections.IEnumerable
		/// sequence is expected.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node handed to main each time an enumerator starts; it is only read, never replaced
			/// after construction.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_845;
			#region Outer

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_845)
			{
				this.var1_instance_845 = var1_instance_845;
			}
			#endregion //Outer

			#region GetEnumerator

			/// <summary>
			/// Each call returns a new Enumerator starting in state 1, so enumerating Outer twice
			/// builds main and walks its sequence again from scratch.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written state machine: state 1 opens the inner enumerator, state 2 forwards its
			/// items, state 3 releases it, and state 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last forwarded item; it keeps that value after the sequence ends, so
				/// read it only after MoveNext returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items returned so far, exposed through Position; it is incremented only
				/// on a true return from MoveNext.
				/// </summary>
				private int pos;
				private Outer closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext performs setup; 0 is the terminal state that
				/// makes the while loop exit.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Inner enumerator obtained from main; it is non-null only between setup and the
				/// close step or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false
				/// instead of restarting; pos goes back to 0 but var2_box is not released here.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				#region MoveNext

				/// <summary>
				/// Loops because a state may fall through to another without producing an item; for
				/// example, an empty inner sequence goes 1 to 2 to 3 to 0 in one call and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Initial state, setup enumeration
							case 1:
								this.state = 2;
								// The inner enumerator is created lazily on the first MoveNext,
								// not in the constructor, so building Outer costs nothing until
								// enumeration begins.
								var2_box = new main(closure.var1_instance_845).GetEnumerator();
						
								goto case 2;
							// Iterate elements of box
							case 2:
								// Re-asserting state 2 keeps later calls resuming here, so each
								// MoveNext pulls exactly one inner item.
								this.state = 2;
								// When the inner enumerator is exhausted, control jumps straight
								// to the close step within the same call, so the caller gets false
								// immediately rather than after one more call.
								if (!var2_box.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}

								// Items are passed through untyped and unchanged, which is why
								// current is declared as object here, unlike the node-typed fields
								// of the seq classes.
								this.current = var2_box.Current;
								++this.pos;
								return true;

							// Close enumerator states
							case 3:
								// State goes to 0 before disposal, so even if Dispose throws, a
								// later MoveNext will not try to close the inner enumerator a
								// second time.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								// Clearing the reference lets a later Dispose call on this
								// enumerator pass null instead of the already released inner
								// enumerator.
								var2_box=null;
								break;
						} // switch

					} //while
					// Reached only after state 3 has run or when MoveNext is called once the
					// enumerator is already finished.
					return false;
				}
				#endregion // MoveNext

				#region Dispose

				/// <summary>
				/// Safe to call at any point in the sequence: it releases the inner enumerator
				/// early if the caller stops before the end, and passes null if setup never ran or
				/// closing already happened.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box=null;
				}
				#endregion // Dispose

			}
			#endregion //GetEnumerator

		} //Outer
		private partial class seq70_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region MoveNext

				/// <summary>
				/// Produces up to six elements in fixed order: the first is always built from
				/// var1_current, and each later one only when its filtered sequence is non-empty;
				/// on each call, empty sequences are skipped until an element is produced or the
				/// end is reached.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Initial state, setup enumeration
							case 1:
								this.state = 2;
								// Unconditional, unlike the later states: it filters var1_current
								// for child elements named F688 and copies the text of the first
								// match into a new F688 element, with no existence check first.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F688","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F688",(closure.var1_current))))));
								++this.pos;
								return true;

							case 2:
								// The next state is stored before the test, so both the skip path
								// via goto and the yield path leave the machine at state 5; the
								// numbering has gaps, but only these values are ever assigned.
								this.state = 5;
								// Example: if var2 is empty and var3 is not, the second MoveNext
								// goes from state 2 through case 5, yields F673 and leaves state
								// at 8, so no empty F352 element is emitted.
								if (!global::Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
									goto case 5;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))));
								++this.pos;
								return true;

							case 5:
								this.state = 8;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))
									goto case 8;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename)))));
								++this.pos;
								return true;

							case 8:
								// Same skip-or-yield pattern as the previous states, but this one
								// reaches state 11 next.
								this.state = 11;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))
									goto case 11;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename)))))));
								++this.pos;
								return true;

							case 11:
								this.state = 14;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))
									goto case 14;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename)))));
								++this.pos;
								return true;

							case 14:
								// Last optional element: state becomes 0 first, so the call after
								// yielding F610, or a missing var6, ends enumeration.
								this.state = 0;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var6_filter_elements_nodename)))
									return false;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F610","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename)))))));
								++this.pos;
								return true;
							} // switch

					} //while
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				#endregion // MoveNext

				#region Dispose

				/// <summary>
				/// Holds no resources: every value is computed from the closure's sequences on
				/// demand, so there is nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}
				#endregion // Dispose

			}

		} //seq70_join
		/// <summary>
		/// Lazily yields up to seven elements: F354 is always built from var1_first, then one
		/// element for each of the six filtered sequences that is non-empty, in constructor order.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node that case 1 filters itself for its F354 child; the other fields are
			/// already filtered sequences that supply one value each.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			#region seq71_join

			/// <summary>
			/// Only stores the references; no sequence is read or tested until MoveNext runs, so
			/// the sequences are read when MoveNext runs, not when this object is built.
			/// </summary>
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			#endregion //seq71_join

			#region GetEnumerator

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Typed as IMFNode because every item produced is an element built by
				/// CreateElement.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode current;
				private int pos;
				private seq71_join closure;
				private int state = 1;

				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				#region MoveNext

				/// <summary>
				/// Same skip-ahead machine as seq70_join, with states 1, 2, 5, 8, 11, 14 and 17;
				/// each MoveNext returns at most one element and moves on past empty sequences
				/// within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Initial state, setup enumeration
							case 1:
								this.state = 2;
								// F354 is built without an existence check and its text goes
								// through decimal parsing and back to a string.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F354","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F354",(closure.var1_first))))))));
								++this.pos;
								return true;

							case 2:
								this.state = 5;
								// Each optional state checks Exists before First, so First is only
								// reached on a non-empty sequence.
								if (!global::Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))
									goto case 5;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F347","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename)))))));
								++this.pos;
								return true;

							case 5:
								this.state = 8;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))
									goto case 8;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F81","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename)))))));
								++this.pos;
								return true;

							case 8:
								this.state = 11;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))
									goto case 11;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_1","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename)))));
								++this.pos;
								return true;

							case 11:
								this.state = 14;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))
									goto case 14;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F183","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename)))))));
								++this.pos;
								return true;

							case 14:
								this.state = 17;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var6_filter_elements_nodename)))
									goto case 17;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_2","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename)))));
								++this.pos;
								return true;

							case 17:
								// Final state: ends the sequence after F352, or right away when
								// var7 is empty.
								this.state = 0;
								if (!global::Dalnezo.Functions.Core.Exists((closure.var7_filter_elements_nodename)))
									return false;
								else
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((closure.var7_filter_elements_nodename)))));
								++this.pos;
								return true;
							} // switch

					} //while
					return false;
				}
				#endregion // MoveNext

				#region Dispose

				public void Dispose() 
				{
				}
				#endregion // Dispose

			}
			#endregion //GetEnumerator

		} //seq71_join
		/// <summary>
		/// Yields exactly two elements, one from the F96 child and one from the F329 child of
		/// var1_first.
		/// </summary>
		private class seq72_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second element, fixed by the caller rather than built here, unlike
			/// every other element in this file.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			#region seq72_seq_

			public seq72_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			#endregion //seq72_seq_

			#region GetEnumerator

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private Dalnezo.Mapforce.IMFNode current;
				private int pos;
				private seq72_seq_ closure;
				private int state = 1;

				public Enumerator(seq72_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				#region MoveNext

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Initial state, setup enumeration
							case 1:
								this.state = 2;
								// The F96 value goes through decimal parsing and back to a string
								// before it is wrapped in a new F96 element.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F96",(closure.var1_first))))))));
								++this.pos;
								return true;

							case 2:
								this.state = 0;
								// No Exists check here: the F329 text is copied into an element
								// named by var2_create_qname whenever this state is reached, and
								// state 0 ends the sequence afterwards.
								this.current = global::Dalnezo.Functions.Core.CreateElement((closure.var2_create_qname),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329",(closure.var1_first))))));
								++this.pos;
								return true;
							} // switch

					} //while
					return false;
				}
				#endregion // MoveNext

				#region Dispose

				public void Dispose() 
				{
				}
				#endregion // Dispose

			}
			#endregion //GetEnumerator

		} //seq72_seq_
		/// <summary>
		/// Yields exactly two elements, F97 and F28, both taken from the first node in the given
		/// sequence.
		/// </summary>
		private class seq73_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is used; each state calls First on it again rather than caching
			/// the result.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			#region seq73_seq_

			public seq73_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion //seq73_seq_

			#region GetEnumerator

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private Dalnezo.Mapforce.IMFNode current;
				private int pos;
				private seq73_seq_ closure;
				private int state = 1;

				public Enumerator(seq73_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				#region MoveNext

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Initial state, setup enumeration
							case 1:
								this.state = 2;
								// Steps: take the first node of the sequence, filter its F97
								// children, take the first match's text, parse it as a decimal and
								// convert it back to a string, then wrap it in a new F97 element.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F97",((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++this.pos;
								return true;

							case 2:
								this.state = 0;
								// Same steps as the F97 case for F28; setting state to 0 makes
								// this the last item.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28",((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++this.pos;
								return true;
							} // switch

					} //while
					return false;
				}
				#endregion // MoveNext

				#region Dispose

				public void Dispose() 
				{
				}
				#endregion // Dispose

			}
			#endregion //GetEnumerator

		} //seq73_seq_
		/// <summary>
		/// Same shape as seq73_seq_ but for FI16 and FI12: two decimal-formatted elements read from
		/// the first node of the given sequence.
		/// </summary>
		private class seq74_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			#region seq74_seq_

			public seq74_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion //seq74_seq_

			#region GetEnumerator

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private Dalnezo.Mapforce.IMFNode current;
				private int pos;
				private seq74_seq_ closure;
				private int state = 1;

				public Enumerator(seq74_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				#region MoveNext

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Initial state, setup enumeration
							case 1:
								this.state = 2;
								// Like the F97 case above, the first node of the sequence is
								// searched for an FI16 child whose text is parsed as a decimal and
								// formatted back before being wrapped.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI16",((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++this.pos;
								return true;

							case 2:
								this.state = 0;
								// Second and final item; after it, state 0 makes further MoveNext
								// calls return false.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI12",((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++this.pos;
								return true;
							} // switch

					} //while
					return false;
				}
				#endregion // MoveNext

				#region Dispose

				/// <summary>
				/// Nothing to release, since the closure's sequence is only read through First.
				/// </summary>
				public void Dispose() 
				{
				}
				#endregion // Dispose

			}
			#endregion //GetEnumerator

		} //seq74_seq_
	} // class
} // namespace
