/*
 * Builds sequences of new XML elements, each named in one shared namespace and holding the text of
 * a source node. The join classes walk a fixed list of element names, one per MoveNext. Some of
 * their steps always emit, and the rest emit only when their captured sequence has a node. The map
 * classes instead emit one element for each matching child of a captured node. Values passed to a
 * constructor are stored on the outer instance, and its enumerator reads them through the closure
 * field. GetEnumerator hands out a fresh enumerator that starts at state 1, with state 0 meaning
 * finished.
 */
namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		#region Mapping via user-defined functions

		#endregion // Mapping via user-defined functions

		#region Mapping via inline code fragments

		#endregion // Mapping via inline code fragments

		#region Mapping of filter

		#endregion // Mapping of filter

		#region Mapping of empty node

		#endregion // Mapping of empty node

		#region Inline for-each mapping

		#endregion // Inline for-each mapping

		#region Group-by mapping

		#endregion // Group-by mapping

		#region Skipped trace node group

		#endregion // Skipped trace node group

		#region Value-join mapping

		private partial class seq21_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces one element per call by stepping through a chain of states. Each case
				/// stores the next state before doing its work, so both a skipped step (continue)
				/// and the next call resume at the right place. The F98 and F1065 steps read the
				/// first matching child of closure.var1_first with no existence test. The six later
				/// steps each emit only when their captured sequence has a node. Example: if only
				/// var2 and var8 hold nodes, the calls yield F98, F1065, F1035 and F67, then false,
				/// and Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					// Because continue re-enters this loop, several empty optional steps can be
					// passed over within one call. Once state is 0 the loop body never runs, and
					// this call and every later one return false.
					while(state != 0) switch(state)
					{
						case 1: state = 2;
							// The new element gets its content from the first F98 child, converted
							// to text by NodeToString and boxed. Only that string goes into the
							// output, not the node.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first))))));
							// pos counts the elements yielded so far and is the value Position
							// reports.
							++this.pos;
							return true;
						case 2: state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first))))));
							++this.pos;
							return true;
						// The state jumps from 3 to 6, and values such as 4 and 5 are never used.
						// What matters is that the value stored here names the step for F1036.
						case 3: state = 6;
							// When the captured sequence is empty, this step produces nothing at
							// all, not even an empty element, and moves on.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 6: state = 9;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 9;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 9: state = 12;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 12;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 12: state = 15;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 15;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 15: state = 18;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 18;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 18: state = 21;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 21;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							++this.pos;
							return true;
						// The last step sets state 0 first, so the call after this one ends the
						// sequence whether or not F67 was produced.
						case 21: state = 0;
							// There is no later step to continue to, so an empty source for F67
							// ends the sequence in this same call.
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							++this.pos;
							return true;
						// Any state value outside the chain ends the sequence with false.
						default:					
							return false;
					}
					return false;
				}
				/// <summary>
				/// This enumerator reads the closure's sequences afresh at each step and keeps no
				/// iterator between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields a new F93 element for each F93 child of the captured node, in the order
		/// FilterElements returns them. Each element carries that child's text. A node with no F93
		/// children gives an empty sequence.
		/// </summary>
		private class seq22_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F93 children are copied. It is set once by the constructor and read
			/// by every enumerator made from this instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq22_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Unlike the join enumerators, this one keeps a child iterator open between calls. It
			/// must be run to the end or disposed for that iterator to be released.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private MappingMapTo837.seq22_map closure;
				/// <summary>
				/// Iterator over the F93 children. It is created on the first MoveNext and set to
				/// null when the children run out or Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 means not started, 2 means iterating, 3 means finishing and 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837.seq22_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Because this sets state 0 rather than 1, MoveNext returns false after Reset. A
				/// new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far. Reset puts it back to 0.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				/// <summary>
				/// The last element produced. It is not cleared when MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// The labels let the switch jump into the middle of the work. State 1 creates the
				/// iterator and falls through into the code for state 2, which then handles every
				/// later call until the children run out. Example: with two F93 children the calls
				/// return true, true, then false, and the iterator is disposed during that third
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1: goto outer_1; 
						case 2: goto outer_2; 
						case 3: goto outer_3; 
						default: continue;
outer_1:
						state = 2;
						// The children are looked up here, on the first request, not when
						// seq22_map is constructed.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
						
outer_2:
						state = 2;
						// state stays 2 after a successful step, so the next call resumes with the
						// next child.
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto outer_3;
						}
						
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
						++this.pos;
						return true;
						
// Setting state 0 before cleanup makes any later call skip the switch and return false.
outer_3:
						state = 0;
						// Releases the child iterator as soon as the children are exhausted,
						// without waiting for Dispose.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Covers an enumeration that stops partway, where the code for state 3 never
					// ran.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Works like seq22_map but for F166: it yields one new F166 element per F166 child of the
		/// captured node, each holding that child's text.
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
				private System.Object current;
				private int pos;
				private MappingMapTo837.seq23_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Same meanings as in seq22_map: 1 not started, 2 iterating, 3 finishing, 0 done.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837.seq23_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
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
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1: goto outer_1; 
						case 2: goto outer_2; 
						case 3: goto outer_3; 
						default: continue;
outer_1:
						state = 2;
						// The children are looked up on the first call only. The iterator then
						// lives in this enumerator until it is exhausted or disposed.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						
outer_2:
						state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto outer_3;
						}
						
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
						++this.pos;
						return true;
						
outer_3:
						state = 0;
						// Releases the iterator at the natural end so that an enumerator that is
						// never disposed still lets go of it.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits up to six elements, copied from the children of the first node of a captured
		/// sequence. Each element is emitted only if that node has a child of the same name.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Each step calls First on it again
			/// instead of keeping the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private MappingMapTo837.seq24_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837.seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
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
				/// Same state-chain scheme as the other join enumerators, but every step is
				/// optional. Example: if the first node has only F19 and F26 children, call 1
				/// yields F19 and sets state 4. Call 2 passes over F156 and F116 and yields F26,
				/// leaving state 13. Call 3 passes over F309 and then ends at the F310 step,
				/// returning false with Position 2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1: state = 4;
							// The child lookup runs twice for each emitted element, once inside
							// Exists and again below to get the value, rather than reusing the
							// result of the test.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
						case 4: state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
						case 7: state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
						case 10: state = 13;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 13;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
						case 13: state = 16;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 16;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
						// The final step sets state 0 first, so the sequence ends after this call
						// whatever F310 holds.
						case 16: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
						default:					
							return false;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits, in fixed order: an element named by var1_create_qname, taken from the first F128
		/// child of var2_current, with no existence test; an element named by var4_create_qname,
		/// taken from the first node of var3, only if var3 is not empty; and F352, taken from the
		/// first node of var5, only if var5 is not empty.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The names for the first two outputs are passed in by the caller, not built in this
			/// class, so the caller decides what those elements are called.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private MappingMapTo837.seq25_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837.seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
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
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						// Unlike the two later steps, this one has no Exists guard, so it runs on
						// every enumeration.
						case 1: state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))));
							++this.pos;
							return true;
						// Example: if var3 is empty and var5 has a node, call 2 passes over this
						// step and yields F352. Call 3 returns false, and Position ends at 2.
						case 2: state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							++this.pos;
							return true;
						// The last step sets state 0 before its test, so the sequence ends here
						// whether or not F352 is produced.
						case 5: state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							++this.pos;
							return true;
						default:					
							return false;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits F366 from the first F366 child of the captured node, with no existence test. It
		/// then emits up to five optional elements, each from the first node of its own captured
		/// sequence.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// In order, these five sequences feed F93, F365_1, F364_1, F365_2 and F364_2. The
			/// caller supplies their contents, so this class does not choose which child fills each
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				private System.Object current;
				private int pos;
				private MappingMapTo837.seq26_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837.seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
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
				/// Example: with only var4 and var6 non-empty, call 1 yields F366. Call 2 passes
				/// over F93 and F365_1 and yields F364_1. Call 3 passes over F365_2 and yields
				/// F364_2. Call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1: state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
							++this.pos;
							return true;
						case 2: state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 5: state = 8;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							// The _1 and _2 suffixes keep the two F365 outputs apart, each fed by
							// its own input sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 8: state = 11;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							++this.pos;
							return true;
						case 11: state = 14;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							++this.pos;
							return true;
						// Final step: state is set to 0 first, so the next call ends the sequence
						// in any case.
						case 14: state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							++this.pos;
							return true;
						default:					
							return false;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		#endregion // Value-join mapping

		#region Recursive mapping

		#endregion // Recursive mapping

		#region Mapping of constants and variables

		#endregion // Mapping of constants and variables

		#region Mapping of sequences

		private partial class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sixteen values are stored at construction: QNames, first nodes, candidate sequences
			/// and a current node. The enumerator reads them through its closure field.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var13_current;
			private Dalnezo.Types.QName var26_create_qname;
			private Dalnezo.Types.QName var35_create_qname;
			private Dalnezo.Types.QName var36_create_qname;
			/// <summary>
			/// Only stores its arguments. No sequence is looked up or iterated until enumeration
			/// begins.
			/// </summary>
			public seq27_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Types.QName var26_create_qname, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var36_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_current = var13_current;
				this.var26_create_qname = var26_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private MappingMapTo837.seq27_join closure;
				/// <summary>
				/// These fields live on each enumerator rather than on the shared closure, so two
				/// enumerations of one seq27_join keep separate progress. Numbers absent here, such
				/// as 26, 35 and 36, belong to QNames held on the closure.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators, so the first MoveNext begins at the
				/// first step.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837.seq27_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Same as the other enumerators here: state 0 makes MoveNext return false
				/// afterwards, and pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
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
			}
		}
		#endregion // Mapping of sequences

		#region Mapping of instance trees

		#endregion // Mapping of instance trees
	}
}
