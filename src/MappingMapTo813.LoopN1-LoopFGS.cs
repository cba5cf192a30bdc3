/*
 * Builds output elements lazily, one element per call to MoveNext, from input nodes and node
 * sequences captured when each enumerable is constructed. Each enumerable keeps its inputs, and
 * its Enumerator is a hand-written state machine that resumes from an integer state on every call.
 * seq25_join's enumerator yields one N1 element, then one N2, IN2 and N3 element for each matching
 * child of the closure's current node, and finally an optional N4. Each of these elements gets a
 * new seq26_join, seq27_map, seq28_seq_, seq29_map or seq30_join object as its content. Every
 * output name is created in the same namespace.
 */
using System.Collections;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo813 : Dalnezo.TraceProvider
	{
		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// The states are: 1 emits N1; 2 opens the N2 iterator; 3 loops over it; 4 closes it
			/// and opens the IN2 iterator; 6 loops; 7 opens the N3 iterator; 9 loops; 10 emits the
			/// optional N4 and finishes. The numbers 5 and 8 are never assigned.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext. It is not cleared when
				/// MoveNext returns false, so after the end it still holds the last element.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position, so after N
				/// elements it reads N.
				/// </summary>
				int pos;
				seq25_join closure;
				/// <summary>
				/// Each of these three iterators is open only while its loop state runs. It is set
				/// back to null once that loop ends, so Dispose has nothing left to release for it.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var10_filter_elements_nodename;
		
				int state = 1; //1 = initial, 0 = final, 2-N = in yield
		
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

				public object Current
				{
					get 
					{
						return current;
					}
				}

				/// <summary>
				/// Each call runs through the cases until it either yields one element and returns
				/// true, or reaches state 0 and returns false. Every case ends in a return or a
				/// goto, so the while loop in effect only stops work once the state is final.
				/// Example: with no N2 children, one IN2 child, two N3 children and a non-empty
				/// sequence for N4, the calls yield N1, IN2, N3, N3 and N4, then return false,
				/// leaving pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					while(state!=0)
					{
						switch(state) 
						{
							case 1:
								// The state is advanced before yielding, so the next call goes on
								// to the N2 group and N1 is produced only once.
								state = 2;
								// The N1 content is a seq26_join built from the closure's first
								// node and its five captured sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo813.seq26_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The iterator runs over the N2 children of the closure's current
								// node. The goto fetches the first child in this same call instead
								// of spending a call on setup.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// The state stays at 3, so each later call pulls the next N2 child
								// from the same iterator.
								state = 3;
								// When the iterator is exhausted, control falls through to the
								// next group in the same call, so an empty group yields nothing
								// and costs no extra call.
								if(!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each N2 input child becomes one new N2 element whose content is
								// a seq27_map over that child. For example, three N2 children give
								// three N2 elements over three calls.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo813.seq27_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished iterator is released before the next group starts,
								// and the field is nulled so Dispose does not receive it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if(!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Each IN2 child becomes one IN2 element whose content is a
								// seq28_seq_ over that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo813.seq28_seq_((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 9;
								// This closes the IN2 iterator and opens the N3 one, in the same
								// way as the N2-to-IN2 step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if(!var10_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// Each N3 child becomes one N3 element whose content is a
								// seq29_map over that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo813.seq29_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								// The state is set to final before the test, so the sequence ends
								// after this step whether or not N4 is emitted.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// N4 is emitted at most once, and only when the closure's sequence
								// has at least one item. That same sequence is passed whole to
								// seq30_join, which reads only its first item.
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo813.seq30_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// This is reached only when MoveNext is called after the state has already
					// become 0.
					return false;
				}
		
				/// <summary>
				/// Closes any iterator still open when enumeration is abandoned partway through a
				/// loop, for example after two of five N3 children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields up to six elements, in a fixed order, from one node and five sequences. F98_1 is
		/// always emitted. F93, F66, F67, F706 and F98_2 are emitted only when their captured
		/// sequence is non-empty, and each takes its text from the sequence's first item.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores only the references. The sequences are first read when an enumerator runs.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo813.seq26_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq26_join closure;
				
		
				/// <summary>
				/// Each state tests one optional field. Its successor is set before the test, so a
				/// missing field skips straight on to the next state.
				/// </summary>
				int state = 1; //1 = initial, 0 = final, 2-N = in yield
		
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

				public object Current
				{
					get 
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while(state!=0)
					{
						switch(state) 
						{
							case 1:
								state = 2;
								// F98_1 is emitted with no existence check. Its text is the string
								// value of the first F98_1 child of the captured node, boxed and
								// used as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Both branches continue at state 5: the skip path jumps there
								// now, and the emit path resumes there on the next call.
								state = 5;
								// Exists is checked first and then First is taken, so only the
								// first item's text is copied. For example, a sequence with two
								// items still yields one F93 element carrying the first item's
								// text.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// This is the last optional field. The state becomes final before
								// the test, so an empty sixth sequence ends the enumeration at
								// once.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Nothing is released here because this enumerator opens no inner iterators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Copies every F93 child of one node into a new F93 element with the same text. Zero
		/// children yield an empty sequence.
		/// </summary>
		private class seq27_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq27_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo813.seq27_map.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq27_map closure;
				/// <summary>
				/// This iterator is created on the first MoveNext, not in the constructor, and is
				/// released when the loop ends or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
		
				int state = 1; //1 = initial, 0 = final, 2-N = in yield
		
				public Enumerator(seq27_map closure)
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
					while(state!=0)
					{
						switch(state) 
						{
							case 1:
								state = 2;
								// The goto reads the first child in the same call that opens the
								// iterator.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each child's string value is boxed and used as the content of a
								// new F93 element. The state stays at 2, so the next call reads
								// the next child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Once the children are exhausted, the iterator is released and
								// the enumeration ends. With no F93 children, the first call
								// already returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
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
		/// Always yields exactly two elements, F1104 and then F93. Each takes the text of the first
		/// child with that name under the captured node, and neither is checked for existence
		/// first.
		/// </summary>
		private class seq28_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq28_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo813.seq28_seq_.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq28_seq_ closure;
				
		
				int state = 1; //1 = initial, 0 = final, 2-N = in yield
		
				public Enumerator(seq28_seq_ closure)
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
					while(state!=0)
					{
						switch(state) 
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// The state becomes final before the second yield, so a third call
								// returns false through the loop condition.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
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
		/// Copies every F166 child of one node into a new F166 element with the same text,
		/// following the same loop pattern as seq27_map.
		/// </summary>
		private class seq29_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq29_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo813.seq29_map.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq29_map closure;
				IEnumerator var2_filter_elements_nodename;
		
				int state = 1; //1 = initial, 0 = final, 2-N = in yield
		
				public Enumerator(seq29_map closure)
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
					while(state!=0)
					{
						switch(state) 
						{
							case 1:
								state = 2;
								// Opened lazily on the first call. The goto fetches the first F166
								// child in that same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Releases the iterator once the children are exhausted, and nulls
								// it so Dispose does not see it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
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
		/// Works from the first item of the captured sequence. It emits F19, F156, F116, F26, F309
		/// and F310 in that order, each only when that node has a child of that name, using the
		/// first such child's text.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq30_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo813.seq30_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq30_join closure;
				
		
				int state = 1; //1 = initial, 0 = final, 2-N = in yield
		
				public Enumerator(seq30_join closure)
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
					while(state!=0)
					{
						switch(state) 
						{
							case 1:
								// The next state is set before the test, so an absent F19
								// continues at F156 in the same call.
								state = 4;
								// First is evaluated again for each check and again when emitting,
								// so the captured sequence is read twice for each field that is
								// emitted.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The element's content is the boxed string value of the first
								// matching child. Further children with the same name are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// This is the last field. The state becomes final first, so the
								// sequence ends after this step whether or not F310 exists.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Empty because this enumerator holds no iterators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// Captures the inputs for a later enumeration: two nodes, two node sequences and two
			/// qualified names, all passed in through the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// Stores the references as given. Nothing is evaluated until an enumerator is
			/// requested.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_current = var6_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state, so separate enumerations
				// of one instance do not share progress.
				return new Mapping.MappingMapTo813.seq31_join.Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq31_join closure;
				/// <summary>
				/// The IEnumerator fields hold iterators that stay live across calls. The
				/// IEnumerable and node fields keep sequences and first nodes so they can be reused
				/// between states.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerator var17_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var19_first;
				IEnumerator var25_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var26_first;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
		
				/// <summary>
				/// Starts at 1, like the other enumerators, so the first MoveNext enters the
				/// initial case.
				/// </summary>
				int state = 1; //1 = initial, 0 = final, 2-N = in yield
		
				public Enumerator(seq31_join closure)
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

				/// <summary>
				/// Returns the element stored by the last successful MoveNext.
				/// </summary>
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
