/*
 * Builds output XML elements on demand from nodes of an input tree, using small sequence classes
 * that each yield a fixed run of child elements under one shared namespace URI. Each class stores
 * the nodes or node sequences it was given and, for every GetEnumerator call, hands out a fresh
 * Enumerator that keeps a reference to it as "closure". MoveNext runs a switch over an integer
 * state: it does one step, saves the next state, and returns true with a new element in Current,
 * or false once state reaches 0. When an element has children of its own, a new instance of
 * another class in the set, such as seq252_join, seq253_map, seq255_join, seq256_join, seq257_map
 * or seq258_seq_, is passed to CreateElement as its content, so nested output is described by
 * nested sequence objects. The "join" classes emit a fixed order of optional elements, while the
 * "map" classes emit one element for each matching child node.
 */
using System.Collections;
namespace Mapping
{
	// Map
	public partial class MappingMapToIFCSUM
	{
		private partial class seq249_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one F8246 element for each F8246 child of the first node in
				/// closure.var1_filter_elements_nodename. State 1 opens an enumerator over those
				/// children, state 2 yields one element per child, and state 3 releases the
				/// enumerator and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					#line 22 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					// States that end in break instead of return go round this loop again and act
					// on their new state in the same call. For example, the first call passes
					// through state 1 (open) and then state 2 (yield) before it returns.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 22 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The next state is stored first, so the loop's next pass reads
								// from the enumerator that the following line opens.
								state = 2;
								#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// Only the first node of the source sequence is searched. Any
								// later nodes in that sequence are ignored.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F8246", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;

							case 2:
								#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The state stays at 2, so each later call takes the next child
								// from the same open enumerator.
								state = 2;
								#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									// Once the children are used up, the loop moves straight to
									// the cleanup in state 3 and this same call returns false,
									// without the caller needing another call.
									state = 3;
									break;
								}
								else
								{
									#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									// Each output element takes the text of the child currently
									// under the enumerator. Two F8246 children with texts "a" and
									// "b" give two F8246 elements with those texts, in document
									// order.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8246", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
									#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									// pos counts the elements yielded so far. After the third call
									// that returns true it is 3.
									this.pos = this.pos + 1;
									#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									return true;
								}
							case 3:
								#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The state is set to 0 before the enumerator is released, so
								// later calls skip the loop and return false without touching the
								// field that is nulled below.
								state = 0;
								#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.var2_filter_elements_nodename = null;
								#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return false;
						}
					}
					#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					// Reached only when MoveNext is called with state already 0, that is, after
					// the end or after Reset.
					return false;
				}

				/// <summary>
				/// Releases the child enumerator when a consumer stops before the end. After a full
				/// run, state 3 has already nulled the field.
				/// </summary>
				public void Dispose()
				{
					#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					#line 24 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to three elements, F8461, F1131 and F3055, always in that order. Each is taken
		/// from the first node of the given sequence and is emitted only if that node has such a
		/// child.
		/// </summary>
		private class seq250_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Kept as a sequence, not a single node. Every state calls First on it again, so it
			/// must still give the same first node each time it is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq250_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a separate enumerator that starts at state 1, so the same
				// instance can be walked several times, including nested inside another walk.
				return new seq250_join.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq250_join closure;
				/// <summary>
				/// A value of 1 means not started and 0 means finished. The other values name the
				/// step to run on the next MoveNext.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq250_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts the enumerator into its finished state. After Reset,
				/// MoveNext returns false instead of starting over, and to walk the sequence again
				/// a new enumerator is needed from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. It is 0 before the first successful MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Each state checks for one child name and either yields it or skips to the next
				/// state within the same call. Example: the first node has F1131 and F3055 but no
				/// F8461. The first call fails the check in state 1, continues to state 4 and
				/// yields F1131 with pos 1. The second call yields F3055 with pos 2. The third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					#line 32 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 37 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The following state is set before the test, so both the skip
								// path and the yield path leave the enumerator at state 4.
								state = 4;
								#line 37 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8461", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									#line 37 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 4;
									// continue goes back to the while loop, so the F1131 check
									// runs in this same call instead of returning an empty result.
									continue;
								}
								#line 37 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// Only the first F8461 child is used. Duplicate F8461 children
								// produce no extra elements.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8461", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8461", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 37 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 37 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 4:
								#line 38 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 7;
								#line 38 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									#line 38 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 7;
									continue;
								}
								#line 38 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 38 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 38 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 7:
								#line 39 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// This is the last step. State 0 is stored first, so the call
								// after a yield here returns false.
								state = 0;
								#line 39 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									#line 39 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 0;
									// If there is no F3055 child, the sequence ends right here
									// with false. No further state exists to skip to.
									return false;
								}
								#line 39 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 39 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 39 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
						}
					}
					#line 39 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Empty because this enumerator opens no inner enumerator. Each child check builds
				/// and tests its own filtered sequence.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields up to six elements in a fixed order: F4451, F4453, C107, C108, F3453, F4447. The
		/// first is read from a node, and the other five come from sequences the caller has already
		/// filtered.
		/// </summary>
		private class seq251_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only input searched inside this class, for its F4451 child. The var2 to var6
			/// sequences are used as given and only checked with Exists.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the six inputs unchanged. Nothing is evaluated until an enumerator runs.
			/// </summary>
			public seq251_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq251_join.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq251_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq251_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// State numbers go 1, 2, 5, 8, 11, 14 and then 0. Each state after the first
				/// yields its element or continues to the next state in the same call. Example: if
				/// var2 and var4 are empty and the rest are not, the calls yield F4451, C107, F3453
				/// and F4447 with pos 1 to 4, then return false.
				/// </summary>
				public bool MoveNext()
				{
					#line 50 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 50 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 50 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// Unlike every later state, F4451 is emitted without a check that
								// the child exists. So each walk of this sequence yields at least
								// this one element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								#line 50 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 50 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 2:
								#line 51 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 5;
								#line 51 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// From here on, a sequence being non-empty decides whether its
								// element appears. The child names in these sequences were chosen
								// by the caller, not by this class.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									#line 51 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 5;
									continue;
								}
								#line 51 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// Only the first node of var2 supplies the F4453 text. Any further
								// nodes in that sequence produce nothing.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								#line 51 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 51 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 5:
								#line 52 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 8;
								#line 52 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									#line 52 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 8;
									continue;
								}
								#line 52 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The C107 element's content is a new seq252_join over var3. That
								// object only records the sequence here, and its enumerator is not
								// started by this call.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq252_join(closure.var3_filter_elements_nodename));
								#line 52 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 52 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 8:
								#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 11;
								#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 11;
									continue;
								}
								#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// C108 gets a seq253_map over var4 as its content. That map yields
								// one F4440 element for each F4440 child of var4's first node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq253_map(closure.var4_filter_elements_nodename));
								#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 11:
								#line 66 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 14;
								#line 66 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									#line 66 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 14;
									continue;
								}
								#line 66 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// As with F4453, only the first node of var5 is read, and it is
								// turned into text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								#line 66 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 66 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 14:
								#line 67 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 0;
								#line 67 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// This is the final optional element. If var6 is empty, the call
								// ends the sequence instead of yielding.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									#line 67 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 0;
									return false;
								}
								#line 67 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								#line 67 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 67 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
						}
					}
					#line 67 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Content of the C107 element. It yields F4441, then F1131 and F3055 if present, all read
		/// from the first node of the given sequence.
		/// </summary>
		private class seq252_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is var3 as passed down from seq251_join, so var3 being non-empty (checked
			/// there) ensures First has a node to return here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq252_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq252_join.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq252_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq252_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Runs states 1, 2, 5 and then 0. F4441 is produced on the first call whatever the
				/// input, and the next two are optional. Example: a node with F4441 and F3055 but
				/// no F1131 yields F4441 and then F3055, with pos 1 and 2.
				/// </summary>
				public bool MoveNext()
				{
					#line 55 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 55 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 55 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// F4441 is emitted without a check for the child, so this sequence
								// always yields at least one element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 55 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 55 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 2:
								#line 56 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 5;
								#line 56 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The filter is rebuilt from First of the stored sequence on every
								// check and again for the yield, so the source is read several
								// times per step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									#line 56 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 5;
									continue;
								}
								#line 56 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 56 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 56 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 5:
								#line 57 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 0;
								#line 57 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// There is no later state. When F3055 is missing, the call returns
								// false directly.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									#line 57 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 0;
									return false;
								}
								#line 57 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 57 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 57 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
						}
					}
					#line 57 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Empty because every lookup is a fresh filtered sequence. No enumerator is held
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Content of the C108 element. It yields one F4440 element for each F4440 child of the
		/// first node in the given sequence, in the order they appear.
		/// </summary>
		private class seq253_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq253_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq253_map.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq253_map closure;
				/// <summary>
				/// Holds the open walk over the F4440 children between MoveNext calls. It is null
				/// before state 1 and again after the sequence has ended.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq253_map closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// States: 1 opens the enumerator, 2 yields one element per child, 3 releases the
				/// enumerator and returns false. With no F4440 children, the first call passes
				/// through 1, 2 and 3 and returns false, with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 60 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;

							case 2:
								#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 3;
									break;
								}
								else
								{
									#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									// The text comes from the child that is current right now, so
									// every F4440 child shows up with its own value.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
									#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									this.pos = this.pos + 1;
									#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									return true;
								}
							case 3:
								#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 0;
								#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// State is already 0, so this release and the null below happen
								// once on the normal path.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.var2_filter_elements_nodename = null;
								#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return false;
						}
					}
					#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops early, so the open F4440 walk is released here
				/// instead of in state 3.
				/// </summary>
				public void Dispose()
				{
					#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					#line 62 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					this.var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields one CTA element and then one COM element for each COM child of a node. The CTA's
		/// content is built from two sequences, and each COM's content is built from its own COM
		/// node.
		/// </summary>
		private class seq254_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Not read in this class. Both sequences are passed on to seq255_join as the CTA
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose direct COM children are turned, one for one, into output COM
			/// elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq254_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq254_join.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq254_join closure;
				/// <summary>
				/// The open walk over COM children. State 2 creates it, state 3 advances it, and
				/// state 4 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq254_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Example: a node with two COM children yields CTA (pos 1), COM (pos 2) and COM
				/// (pos 3), then false. With no COM children it yields only CTA. CTA itself is
				/// never skipped, even if both of its sequences are empty.
				/// </summary>
				public bool MoveNext()
				{
					#line 69 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 69 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 69 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// seq255_join receives the two sequences unchanged, so whether
								// F3139 and C056 appear is decided only when the CTA content is
								// walked.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq255_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								#line 69 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 69 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 2:
								#line 74 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// State 2 yields nothing. It opens the COM enumerator and breaks,
								// and the loop moves into state 3 within the same call, so the
								// second MoveNext already returns the first COM element.
								state = 3;
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								break;

							case 3:
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 3;
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!this.var4_filter_elements_nodename.MoveNext())
								{
									#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 4;
									break;
								}
								else
								{
									#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									// Each COM element gets a seq257_map tied to that one COM
									// node, so its C076 children are looked up under the right
									// parent.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq257_map((Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current));
									#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									this.pos = this.pos + 1;
									#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									return true;
								}
							case 4:
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The final state releases the enumerator. It comes only after
								// MoveNext on the COM children has returned false.
								state = 0;
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.var4_filter_elements_nodename = null;
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return false;
						}
					}
					#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Releases the COM walk if the consumer stops after CTA or after some of the COM
				/// elements.
				/// </summary>
				public void Dispose()
				{
					#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					this.var4_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Content of the CTA element. It yields F3139 from the first node of one sequence, then a
		/// C056 element built from a second sequence, each only if its sequence is non-empty.
		/// </summary>
		private class seq255_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Both fields are sequences chosen outside this class. Only their emptiness and first
			/// node matter here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq255_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq255_join.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq255_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq255_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Runs states 1, 4 and then 0. Example: if var1 is empty and var2 is not, the
				/// first call skips to state 4 and yields C056 with pos 1, and the next call
				/// returns false. If both are empty, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					#line 70 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 71 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 4;
								#line 71 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									#line 71 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 4;
									continue;
								}
								#line 71 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The F3139 text is the whole text of var1's first node, not a
								// child of it.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								#line 71 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 71 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 4:
								#line 72 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 0;
								#line 72 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									#line 72 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 0;
									return false;
								}
								#line 72 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The C056 content is a seq256_join over the same var2 sequence
								// whose emptiness was just checked, so its First lookups have a
								// node to start from.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq256_join(closure.var2_filter_elements_nodename));
								#line 72 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 72 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
						}
					}
					#line 72 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Empty because this class holds no enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Content of the C056 element. It yields F3413 and then F3412, each taken from the first
		/// node of the given sequence and each only if present.
		/// </summary>
		private class seq256_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq256_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq256_join.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq256_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq256_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Runs states 1, 4 and then 0, and yields zero, one or two elements. Example: a
				/// node with F3412 but no F3413 yields only F3412, with pos 1.
				/// </summary>
				public bool MoveNext()
				{
					#line 76 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 77 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 4;
								#line 77 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The existence test and the yield below each rebuild the same
								// filtered sequence from First.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									#line 77 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 4;
									continue;
								}
								#line 77 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 77 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 77 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 4:
								#line 78 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 0;
								#line 78 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// As the last check, a missing F3412 ends the sequence in this
								// same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									#line 78 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 0;
									return false;
								}
								#line 78 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								#line 78 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 78 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
						}
					}
					#line 78 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Empty because no inner enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Content of one COM element. It yields one C076 element for each C076 child of that COM
		/// node, and each of them gets a seq258_seq_ bound to its own source node.
		/// </summary>
		private class seq257_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// One COM node from the caller's walk. Unlike the join classes, it is searched
			/// directly rather than through First of a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq257_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq257_map.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq257_map closure;
				/// <summary>
				/// The open walk over C076 children, kept between calls and released in state 3 or
				/// by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq257_map closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// States: 1 opens the walk, 2 yields per child, 3 cleans up. With three C076
				/// children, three calls return true with pos 1 to 3, and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 81 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								break;

							case 2:
								#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									state = 3;
									break;
								}
								else
								{
									#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									// The nested content is created for the current C076 node, so
									// each output C076 reads F3148 and F3155 from its own source.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq258_seq_((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
									#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									this.pos = this.pos + 1;
									#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
									return true;
								}
							case 3:
								#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 0;
								#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.var2_filter_elements_nodename = null;
								#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return false;
						}
					}
					#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Handles early termination by a consumer, in the same way as the other map
				/// enumerators.
				/// </summary>
				public void Dispose()
				{
					#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					#line 83 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					this.var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Content of one C076 element. It yields F3148 and then F3155, both read from that C076
		/// node.
		/// </summary>
		private class seq258_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source C076 node. Both output values are looked up among its direct children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq258_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq258_seq_.Enumerator(this);
			}
			#endregion
			#region Enumerator object
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq258_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq258_seq_ closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Neither state checks for existence, so every walk that does not throw yields
				/// exactly two elements, F3148 with pos 1 and F3155 with pos 2, and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					#line 84 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								#line 84 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								state = 2;
								#line 84 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// The text of the first F3148 child is used, and any further F3148
								// children are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
								#line 84 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 84 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
							case 2:
								#line 85 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								// State 0 is stored before this last yield, so the next call skips
								// the loop and returns false.
								state = 0;
								#line 85 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
								#line 85 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								this.pos = this.pos + 1;
								#line 85 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
								return true;
						}
					}
					#line 85 "G:/mapper_code/addon/Model_Elements/MappingMapToIFC.mfd"
					return false;
				}

				/// <summary>
				/// Empty because both lookups build fresh filtered sequences and no enumerator
				/// outlives a call.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		private partial class seq259_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored unchanged and read by this class's enumerator. They are not evaluated when
			/// the object is built.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// A single node input, unlike the four sequence fields around it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			private System.Collections.IEnumerable var20_filter_elements_nodename;

			/// <summary>
			/// Captures the five inputs only. No filtering or element creation happens until
			/// enumeration.
			/// </summary>
			public seq259_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			#region IEnumerable Members

			/// <summary>
			/// Returns a new Enumerator bound to this instance, so every call starts its own walk
			/// over the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq259_join.Enumerator(this);
			}
			#endregion
		}
	}
}
