/*
 * Builds sequences of new elements from the child elements of an input node, and each new element
 * gets the same namespace URI. Each sequence class takes its inputs in the constructor, and
 * GetEnumerator hands the class to a nested Enumerator. The Enumerator's MoveNext is a resumable
 * state machine: state says where to continue, current holds the element just built and pos counts
 * the elements yielded so far. The map classes copy every child with one name into a new element
 * of the same name. The join classes emit a fixed, ordered list of differently named elements and
 * skip any whose source is empty.
 */
using Dalnezo;
using Dalnezo.Types;
using System.Collections;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq67_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Position is one-based: it is 1 after the first successful MoveNext. It stays at
				/// the last yielded index once the sequence ends.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// With two F93 children holding A and B, the first call goes from state 1 to state
				/// 2, opens the cursor and yields an F93 element built from A. The second call
				/// yields one built from B. The third call finds the cursor exhausted and falls
				/// through to state 3, which returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: state = 2; goto case 2;
						case 2: 
							// The cursor is opened lazily, on the first pass through state 2 only.
							// Later calls reuse it so that iteration continues from the last child
							// rather than restarting.
							if (var2_filter_elements_nodename == null)
								var2_filter_elements_nodename = Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							// State stays at 2 while children remain, so the next call resumes
							// this same case with the same open cursor.
							state = 2; if (var2_filter_elements_nodename.MoveNext())
							{
								// The new element takes the filtered child's name and the shared
								// namespace. Its content is the boxed string value of the child
								// node, so only the text is carried over, not the child's own
								// structure.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else { state = 3; goto case 3; }
						// On exhaustion the cursor is released and nulled, and state 0 is set. Any
						// further MoveNext then lands in default and returns false without
						// touching the input again.
						case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
						default: return false;
					}
				}
				
				/// <summary>
				/// Releases the cursor if the consumer stops early. Nulling the field makes a
				/// second Dispose, or a Dispose after normal exhaustion, release nothing again.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			
			} // end of Enumerator
		
		} // end of seq67_map
		
		/// <summary>
		/// Works like the F93 map but copies every child element named F166 of the captured node
		/// into a new element of that name, one per MoveNext.
		/// </summary>
		private class seq68_map : IEnumerable
		{
			/// <summary>
			/// The node whose F166 children are enumerated. It is only read, and it is shared by
			/// every enumerator this sequence creates.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq68_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting in state 1 with its own cursor, so the
			/// sequence can be walked more than once independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq68_map closure;
				/// <summary>
				/// Open cursor over the F166 children. It is null before the first MoveNext and
				/// again after exhaustion or Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 means not started, 2 means iterating, 3 means release the cursor and
				/// finish, and 0 means done.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq68_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state 0 sends later MoveNext calls to default, so after Reset the
				/// enumerator yields nothing more. pos restarts at zero, and the cursor field is
				/// left as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						case 1: state = 2; goto case 2;
						case 2: 
							// Lazy open: FilterElements runs once per enumeration, on the first
							// call that reaches this case.
							if (var2_filter_elements_nodename == null)
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							state = 2; if (var2_filter_elements_nodename.MoveNext())
							{
								// Wraps the child's string value in a new F166 element in the
								// shared namespace.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else { state = 3; goto case 3; }
						// Frees the cursor as soon as the children run out, rather than waiting
						// for Dispose.
						case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
						default: return false;
					}
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			
			} // end of Enumerator
		
		} // end of seq68_map
		
		/// <summary>
		/// Yields at most six elements in the fixed order F19, F156, F116, F26, F309, F310. Each is
		/// taken from the first child of that name under the first node of the captured sequence,
		/// and names with no such child are skipped.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			/// <summary>
			/// Only its first item is used. Every state looks that item up again and filters its
			/// children by name.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq69_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq69_join closure;
				int state = 1;
				
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						// Each case sets the next state before testing, so a yield resumes at the
						// following name and a miss jumps straight to it. For example, if only
						// F156 and F309 exist, the first call skips F19 and yields F156, the
						// second skips F116 and F26 and yields F309, and the third tests F310 and
						// returns false.
						case 1: state = 4; if (Functions.Core.Exists(Functions.Core.FilterElements("F19", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// When several F19 children exist, only the first one's string
								// value is copied.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else { state = 4; goto case 4; }
						case 4: state = 7; if (Functions.Core.Exists(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else { state = 7; goto case 7; }
						case 7: state = 10; if (Functions.Core.Exists(Functions.Core.FilterElements("F116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else { state = 10; goto case 10; }
						case 10: state = 13; if (Functions.Core.Exists(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else { state = 13; goto case 13; }
						case 13: state = 16; if (Functions.Core.Exists(Functions.Core.FilterElements("F309", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else { state = 16; goto case 16; }
						case 16:
							// Last name in the list: state becomes 0 whether or not F310 exists,
							// so the sequence ends after this step either way.
							state = 0; if (Functions.Core.Exists(Functions.Core.FilterElements("F310", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else { state = 0; return false; }
						default: return false;
					}
				}
				
				/// <summary>
				/// Nothing to release, because no cursor is kept between calls: every state builds
				/// its filtered sequence anew and reads from it immediately.
				/// </summary>
				public void Dispose()
				{
				}
			
			} // end of Enumerator
		
		} // end of seq69_join
		
		/// <summary>
		/// Yields an F128 element first, then F127 and F352 elements, each taken from the first
		/// item of a sequence the caller passed in, when that sequence is non-empty.
		/// </summary>
		private class seq70_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The caller decides what these two sequences hold. Here only their first items are
			/// read, and that read is guarded by Exists.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq70_join closure;
				int state = 1;
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// F128 is emitted unconditionally, without the Exists test that the
							// later states use. Its value is the first F128 child of the captured
							// node.
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						// The output element is named F127 whatever the source items are called.
						// The value comes from the first item of the second captured sequence.
						case 2: state = 5; if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else { state = 5; goto case 5; }
						case 5:
							// Final state: whether the third sequence is empty or not, state ends
							// at 0, so at most three elements are ever yielded.
							state = 0; if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else { state = 0; return false; }
						default: return false;
					}
				}
				
				public void Dispose()
				{
				}
			
			} // end of Enumerator
		
		} // end of seq70_join
		
		/// <summary>
		/// Yields an F366 element first, then up to five elements named F93, F365_1, F364_1, F365_2
		/// and F364_2, in that order. Each one is built from the first item of the matching
		/// captured sequence, and empty sequences are skipped.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The five sequences map to output names by their order in the constructor. Swapping
			/// two arguments swaps which source feeds which output element.
			/// </summary>
			IEnumerable var6_filter_elements_nodename;
			
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq71_join closure;
				int state = 1;
				
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// Built unconditionally from the first F366 child of the captured
							// node, so the sequence always yields at least one element.
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2: state = 5; if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else { state = 5; goto case 5; }
						case 5: state = 8; if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								// The _1 and _2 suffixes are part of the output element names.
								// They let two outputs fed by different sources appear in a fixed
								// order.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else { state = 8; goto case 8; }
						case 8: state = 11; if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							else { state = 11; goto case 11; }
						case 11: state = 14; if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							else { state = 14; goto case 14; }
						case 14:
							// The last step always sets state 0. With every optional source empty,
							// the second call returns false and Position remains 1.
							state = 0; if (Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							else { state = 0; return false; }
						default: return false;
					}
				}
				
				public void Dispose()
				{
				}
			
			} // end of Enumerator
		
		} // end of seq71_join
		
		private partial class seq72_join : IEnumerable
		{
			/// <summary>
			/// Holds the node and six sequences that the constructor takes, for the nested
			/// Enumerator to read through its closure reference.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var61_filter_elements_nodename;
			IEnumerable var87_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. Nothing is filtered or enumerated until a MoveNext is called
			/// on an enumerator.
			/// </summary>
			public seq72_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var61_filter_elements_nodename, IEnumerable var87_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var87_filter_elements_nodename = var87_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current and pos play the same roles as in the other enumerators: the element
				/// last yielded and the one-based count.
				/// </summary>
				object current;
				int pos;
				seq72_join closure;
				/// <summary>
				/// The constructor sets only closure, so every field of these three kinds starts as
				/// null: IEnumerator cursors, IEnumerable sequences and the two IMFNode values
				/// declared further down.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerator var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var22_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerator var39_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerator var45_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				IEnumerator var62_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;
				IEnumerator var73_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IEnumerable var65_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerable var74_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var75_filter_elements_nodename;
				IEnumerable var67_filter_elements_nodename;
				IEnumerator var79_filter_elements_nodename;
				IEnumerable var56_filter_elements_nodename;
				IEnumerable var76_filter_elements_nodename;
				IEnumerable var68_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerable var69_filter_elements_nodename;
				IEnumerable var77_filter_elements_nodename;
				IEnumerable var80_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerable var78_filter_elements_nodename;
				IEnumerable var81_filter_elements_nodename;
				IEnumerable var70_filter_elements_nodename;
				IEnumerable var59_filter_elements_nodename;
				IEnumerable var71_filter_elements_nodename;
				IEnumerable var82_filter_elements_nodename;
				IEnumerable var60_filter_elements_nodename;
				IEnumerable var72_filter_elements_nodename;
				IEnumerable var83_filter_elements_nodename;
				IEnumerator var88_filter_elements_nodename;
				IEnumerable var84_filter_elements_nodename;
				IEnumerable var85_filter_elements_nodename;
				IEnumerable var89_filter_elements_nodename;
				IEnumerable var86_filter_elements_nodename;
				IEnumerable var90_filter_elements_nodename;
				IEnumerator var91_filter_elements_nodename;
				/// <summary>
				/// One of only two node-typed fields here. Like the others, it is null until
				/// assigned.
				/// </summary>
				IMFNode var92_first;
				IEnumerable var93_filter_elements_nodename;
				IEnumerator var105_filter_elements_nodename;
				IEnumerable var94_filter_elements_nodename;
				IEnumerable var95_filter_elements_nodename;
				IEnumerable var106_filter_elements_nodename;
				IEnumerable var96_filter_elements_nodename;
				IEnumerable var107_filter_elements_nodename;
				IEnumerable var97_filter_elements_nodename;
				IMFNode var108_first;
				IEnumerable var98_filter_elements_nodename;
				IEnumerable var109_filter_elements_nodename;
				IEnumerable var99_filter_elements_nodename;
				IEnumerable var110_filter_elements_nodename;
				IEnumerable var100_filter_elements_nodename;
				IEnumerable var111_filter_elements_nodename;
				IEnumerable var101_filter_elements_nodename;
				IEnumerable var112_filter_elements_nodename;
				IEnumerable var102_filter_elements_nodename;
				IEnumerable var113_filter_elements_nodename;
				IEnumerable var103_filter_elements_nodename;
				IEnumerable var114_filter_elements_nodename;
				IEnumerable var104_filter_elements_nodename;
				IEnumerable var115_filter_elements_nodename;
				IEnumerable var116_filter_elements_nodename;
				IEnumerable var117_filter_elements_nodename;
				/// <summary>
				/// A new enumerator begins in state 1, the same starting state as every other
				/// enumerator here.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Same reset behaviour as the other enumerators: state 0 and pos 0, with every
				/// cached field left unchanged.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		} // end of seq72_join
	}
}
