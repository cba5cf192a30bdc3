/*
 * Builds output XML elements lazily as ordered sequences. Each nested class is an enumerable whose
 * enumerator is a state machine that yields one newly created element per MoveNext call.
 * seq218_join and seq224_join start from a current input node, emit one leading leaf element
 * copied from that node without any check, and then emit optional leaf or composite elements in a
 * fixed order, skipping any whose input sequence is empty. A composite element gets its children
 * by receiving another sequence object (seq219_join to seq227_join) as its content, so the output
 * tree follows this nesting. The nested sequences read only the first node of the sequence handed
 * to them and narrow it to its named children.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq218_join : System.Collections.IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Stores the current node and eight input sequences without reading them, so each
			/// sequence is only tested and read when an enumerator reaches its step, and again on
			/// every new enumeration.
			/// </summary>
			public seq218_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
			// The current node is the source of the leading F3035 element, the only step that
			// reads it directly.
			this.var1_current = var1_current;
			// var2 through var9 feed, in order, the optional outputs C082, C058, C080, C059,
			// F3164, C819, F3251 and F3207; the order of the states in MoveNext fixes this output
			// order.
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			#endregion

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once and each walk reads the inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// state holds the next case to run and 0 means finished; current holds the element
			/// yielded last and pos counts yields.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq218_join closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq218_join closure;
				private object current;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit the leading element; the value 0
				/// stops the loop in MoveNext.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position; after the
				/// first successful MoveNext it is 1.
				/// </summary>
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Runs the cases until one yields an element or the last optional element turns
				/// out to be missing. Each case sets state to its successor before its test, so
				/// after a yield the next call resumes at the following step, while an empty input
				/// falls through with goto within the same call. Example: with var2 non-empty and
				/// var3 to var9 empty, the calls return the F3035 element, then the C082 element,
				/// then false after walking cases 5 to 23 in one call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Set before yielding so the next call continues at the optional
								// C082 step.
								state = 2;
								// Emitted without an existence check: the element takes the text
								// of the first F3035 child of the current node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Exists only asks whether the sequence has any node; the node
								// itself is read inside seq219_join.
								var __if_result6 = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename);
								if (__if_result6)
								{
									// The content is a sequence object rather than text, so the
									// children of C082 come from seq219_join reading the first
									// node of var2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq219_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									// Jumps to the next optional step in this same call, so an
									// absent element never costs a MoveNext call.
									state = 5;
									goto case 5;
								}
							}
							case 5:
							{
								state = 8;
								var __if_result2 = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename);
								if (__if_result2)
								{
									// seq220_map yields one F3124 element per matching child, so
									// this C058 element may hold several children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq220_map(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									state = 8;
									goto case 8;
								}
							}
							case 8:
							{
								state = 11;
								var __if_result7 = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename);
								if (__if_result7)
								{
									// seq221_join supplies every F3036 child followed by at most
									// one F3045 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq221_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									state = 11;
									goto case 11;
								}
							}
							case 11:
							{
								state = 14;
								var __if_result3 = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename);
								if (__if_result3)
								{
									// seq222_map yields one F3042 element per matching child of
									// the first node of var5.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq222_map(closure.var5_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									state = 14;
									goto case 14;
								}
							}
							case 14:
							{
								state = 17;
								var __if_result8 = Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename);
								if (__if_result8)
								{
									// Leaf element: it takes the text of the first node of var6,
									// and any further nodes in var6 are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{

									state = 17;
									goto case 17;
								}
							}
							case 17:
							{
								state = 20;
								var __if_result4 = Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename);
								if (__if_result4)
								{
									// seq223_join supplies up to four optional children, so this
									// C819 element can be created with no children at all.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq223_join(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									state = 20;
									goto case 20;
								}
							}
							case 20:
							{
								state = 23;
								var __if_result9 = Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename);
								if (__if_result9)
								{
									// Same pattern as F3164: only the first node of var8 is copied
									// as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{

									state = 23;
									goto case 23;
								}
							}
							case 23:
							{
								// The last step sets state to 0 first, so whether it yields or
								// not, the next MoveNext skips the loop and returns false.
								state = 0;
								var __if_result5 = Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename);
								// A missing final element ends the sequence in this same call,
								// without changing current.
								if (!__if_result5)
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when state is already 0, that is once the sequence has
					// finished.
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Ordered content of a composite: a leading F3039 followed by optional F1131 and F3055,
		/// all read from the first node of the input sequence.
		/// </summary>
		private class seq219_join : System.Collections.IEnumerable
		{
			#region Constructor
			public seq219_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			/// <summary>
			/// Only the first node of this sequence is used; every step calls First on it again
			/// rather than caching it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq219_join closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq219_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F3039 is emitted without an existence check, unlike the two
								// children after it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The test and the build each filter the first node's children
								// separately, so both look at the same first F1131 child.
								var __if_result4 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (__if_result4)
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{

									state = 5;
									goto case 5;
								}
							}
							case 5:
							{
								// Final step: the sequence yields one, two or three elements
								// depending on which optional children exist.
								state = 0;
								var __if_result5 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!__if_result5)
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Copies every F3124 child of the first input node into a new F3124 element carrying its
		/// text, one per MoveNext, in the order the child enumerator returns them.
		/// </summary>
		private class seq220_map : System.Collections.IEnumerable
		{
			#region Constructor
			public seq220_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq220_map closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq220_map closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Opens the child enumerator once, on the first call, and keeps it
								// in a field so later calls resume from where it stopped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								// Stays in state 2 while children remain, so each call yields the
								// next child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Example: with three F3124 children the first three calls
									// yield three elements carrying their texts, and the fourth
									// call reaches state 3 and returns false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								state = 0;
								// Releases the child enumerator as soon as it is exhausted, so a
								// consumer that reads to the end does not depend on Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Handles a consumer that stops early while the child enumerator is still open in
				/// state 2.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				/// <summary>
				/// Set in state 1 and cleared in state 3 or Dispose; it is null before the first
				/// MoveNext.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Emits every F3036 child of the first input node, then at most one F3045 child, so one
		/// repeating part is followed by one optional part.
		/// </summary>
		private class seq221_join : System.Collections.IEnumerable
		{
			#region Constructor
			public seq221_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq221_join closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq221_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Opened once on the first call; later calls continue the same
								// child enumerator in state 2.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each remaining F3036 child becomes one output element
									// carrying its text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								// The child enumerator is released before the F3045 test, so it is
								// not held while the final element is built.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Example: two F3036 children and one F3045 child give three
								// elements in the order F3036, F3036, F3045; with no F3045 child
								// the third call returns false.
								var __if_result7 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!__if_result7)
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator if the consumer stops before all F3036 children
				/// have been read.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Copies every F3042 child of the first input node into a new F3042 element, one per
		/// MoveNext, with the same state layout as seq220_map.
		/// </summary>
		private class seq222_map : System.Collections.IEnumerable
		{
			#region Constructor
			public seq222_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq222_map closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq222_map closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Opens the enumerator over F3042 children once, on the first
								// call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Example: with no F3042 child the first call falls through to
									// state 3 and returns false with pos still 0.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								state = 0;
								// Releases and clears the child enumerator once it is exhausted,
								// before reporting the end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Ordered content with four optional children F3229, F1131, F3055 and F3228 of the first
		/// input node; unlike seq219_join none of them is required, so the sequence can be empty.
		/// </summary>
		private class seq223_join : System.Collections.IEnumerable
		{
			#region Constructor
			public seq223_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq223_join closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq223_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State moves to 4 before the test so that a yield here resumes at
								// the F1131 step.
								state = 4;
								var __if_result7 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (__if_result7)
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{

									state = 4;
									goto case 4;
								}
							}
							case 4:
							{
								state = 7;
								// Test and build filter the first node's children separately, so
								// both see the same first F1131 child.
								var __if_result4 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (__if_result4)
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{

									state = 7;
									goto case 7;
								}
							}
							case 7:
							{
								state = 10;
								var __if_result5 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (__if_result5)
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{

									state = 10;
									goto case 10;
								}
							}
							case 10:
							{
								// Example: if none of the four children exists, one call runs
								// cases 1, 4, 7 and 10 through goto and returns false with pos
								// still 0.
								state = 0;
								var __if_result6 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!__if_result6)
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Ordered content built from a current node: a required F3227 leaf, optional composites
		/// C517, C519 and C553, and an optional F5479 leaf, in that order.
		/// </summary>
		private class seq224_join : System.Collections.IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Stores the current node and four input sequences; none of them is read until an
			/// enumerator reaches the matching step.
			/// </summary>
			public seq224_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			/// <summary>
			/// Source of the F3227 element emitted first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var4 feed the C517, C519 and C553 composites; var5 feeds the F5479 leaf.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call means every walk rereads the stored sequences.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq224_join closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq224_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Emitted without an existence check: the text of the first F3227
								// child of the current node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								var __if_result2 = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename);
								if (__if_result2)
								{
									// seq225_join supplies the C517 children from the first node
									// of var2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq225_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									state = 5;
									goto case 5;
								}
							}
							case 5:
							{
								state = 8;
								var __if_result4 = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename);
								if (__if_result4)
								{
									// seq226_join supplies the C519 children from the first node
									// of var3.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq226_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									state = 8;
									goto case 8;
								}
							}
							case 8:
							{
								state = 11;
								var __if_result3 = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename);
								if (__if_result3)
								{
									// seq227_join supplies the C553 children from the first node
									// of var4.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq227_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{

									state = 11;
									goto case 11;
								}
							}
							case 11:
							{
								// Last step: state 0 is set first, so the next MoveNext returns
								// false whether F5479 exists or not.
								state = 0;
								var __if_result1 = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename);
								if (!__if_result1)
								{
									state = 0;
									return false;
								}

								// Only the first node of var5 is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Ordered content with four optional children F3225, F1131, F3055 and F3224 of the first
		/// input node, in that order; the sequence is empty when none exists.
		/// </summary>
		private class seq225_join : System.Collections.IEnumerable
		{
			#region Constructor
			public seq225_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToIFCSUM.seq225_join closure)
				{
					this.closure = closure;
				}

				private MappingMapToIFCSUM.seq225_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State moves to 4 before the test so that a yield here resumes at
								// the F1131 step.
								state = 4;
								var __if_result7 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (__if_result7)
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{

									state = 4;
									goto case 4;
								}
							}
							case 4:
							{
								state = 7;
								// F1131 and F3055 are read the same way as in seq219_join and
								// seq223_join.
								var __if_result4 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (__if_result4)
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{

									state = 7;
									goto case 7;
								}
							}
							case 7:
							{
								state = 10;
								var __if_result5 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (__if_result5)
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{

									state = 10;
									goto case 10;
								}
							}
							case 10:
							{
								state = 0;
								// Example: with only F3055 and F3224 present, the first call falls
								// through cases 1 and 4 and yields F3055, and the second yields
								// F3224.
								var __if_result6 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!__if_result6)
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq226_join : System.Collections.IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Stores the input sequence that seq224_join passes for C519 without reading it.
			/// </summary>
			public seq226_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region Member Variables
			/// <summary>
			/// The sequence is read only when an enumerator runs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			/// <summary>
			/// Each call returns a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning sequence so the enumerator can reach its input.
				/// </summary>
				public Enumerator(MappingMapToIFCSUM.seq226_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Gives the enumerator access to the stored input sequence.
				/// </summary>
				private MappingMapToIFCSUM.seq226_join closure;
				private object current;
				/// <summary>
				/// Starts at 1; state 0 means the enumerator has finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Holds the element produced by the latest successful MoveNext.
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
