/*
 * Builds the child elements of several output XML elements in one fixed namespace, and builds them
 * lazily. Each join class stores the source node or filtered node sequences given to its
 * constructor, and its Enumerator yields one new element per MoveNext call. Each enumerator is a
 * hand-written state machine: the state field names the next field to try, and an optional field
 * whose source is empty is skipped by jumping straight to the next case. The first node of a
 * present source becomes the text of the new element. The C001 field nests a seq38_join, so its
 * own children are built only when that element's content is enumerated.
 */
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
		private partial class seq35_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F688 first, then F352, F673, F380, F522 and F610, each only when its
				/// filtered source has a node. Example: with var2 and var4 empty and the rest
				/// present, successive calls yield F688, F673, F522, F610 and then false, and
				/// Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is nonzero. After the last case has run,
					// state is 0, so the next call falls through to return false.
					while (state != 0)
				{
					switch (state)
					{
						case 1:
						// State is advanced before the element is built, so the next call resumes
						// at the following field.
						state = 2;
						// F688 is read from a child of the current node with no Exists guard,
						// unlike every later field here, so it is attempted on every enumeration.
						current = Core.CreateElement(Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F688", closure.var1_current)))));
						pos++;
						return true;
						case 2:
						state = 5;
						// An empty source skips this field: goto case 5 moves on within the same
						// call, so no empty element is produced and pos is not counted.
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						case 5:
						state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
						current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						case 8:
						state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						// F380 is not copied as text: the node text goes through ParseDecimal and
						// then DecimalToString, so the output is whatever that round trip yields.
						current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
						case 11:
						state = 14;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
						current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						case 14:
						state = 0;
						// This is the last field. When its source is absent, the call ends with
						// false instead of jumping on, and state 0 makes later calls return false
						// too.
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					}
				}
				
				// Reached only when MoveNext is called with state already 0, that is after the
				// sequence has finished or after Reset.
				return false;
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Builds the content of an element whose first child, F349, comes from the current node
		/// and whose next seven children come from the var2 to var8 sequences, in that order.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			/// <summary>
			/// Node that the F349 child is filtered from at enumeration time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each filtered sequence feeds at most one output element; only its first node is used
			/// and any further nodes are ignored.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the content can be enumerated
			/// again from the start, and the sources are queried anew in each pass.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true; it keeps that value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, so skipped optional fields do not advance
				/// it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join object whose fields MoveNext reads at each step.
				/// </summary>
				private MappingMapTo832.seq36_join closure;
				/// <summary>
				/// Case label of the next field to try, where 0 means finished. The numbers only
				/// have to match between the assignments and the case labels.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo832.seq36_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets the finished state rather than state 1, so a MoveNext after it
				/// returns false; pos goes back to 0.
				/// </summary>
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
				/// Yields F349, then F750, F559, F751, F352, F752, F822 and F1073 when their
				/// sources have a node. Example: if only var3 and var8 have nodes, the calls yield
				/// F349, F559, F1073 and then false, with Position 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 2;
						// As in seq35_join, the first field is built from a child of var1_current
						// without an Exists guard.
						current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current)))));
						pos++;
						return true;
						case 2:
						state = 5;
						// Skipping with goto keeps looking for the next present field in this same
						// call, so one call can pass over several empty sources.
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						case 5:
						state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
						current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						case 8:
						state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						case 11:
						state = 14;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
						current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						case 14:
						state = 17;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 17;
							goto case 17;
						}
						current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						case 17:
						state = 20;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 20;
							goto case 20;
						}
						current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
						case 20:
						// State is set to 0 before the check, so the call after this one returns
						// false whether or not F1073 is yielded.
						state = 0;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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
		/// Builds content whose ten children are all optional. With every source empty, the first
		/// MoveNext walks through all cases and returns false, so the sequence is empty.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			/// <summary>
			/// Sources in output order: F737, F738, F739, C001, F740, F741, F935, F936, F752,
			/// F1373.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			public seq37_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo832.seq37_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo832.seq37_join closure)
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
				/// Case 1 is guarded as well, since no field here is mandatory. Example: with only
				/// var4 and var9 present, the calls yield C001, F752 and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				{
					switch (state)
					{
						case 1:
						state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
						case 4:
						state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7;
							goto case 7;
						}
						current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						case 7:
						state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10;
							goto case 10;
						}
						// F739 goes through the decimal parse and format round trip, as do F740
						// and F741 below.
						current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
						case 10:
						state = 13;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13;
							goto case 13;
						}
						// C001 is a composite. Its content is a seq38_join over var4 rather than
						// text, and this step only needs var4 to have a node; the children of C001
						// are built when that content is enumerated.
						current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var4_filter_elements_nodename));
						pos++;
						return true;
						case 13:
						state = 16;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16;
							goto case 16;
						}
						current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
						case 16:
						state = 19;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19;
							goto case 19;
						}
						current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
						case 19:
						state = 22;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 22;
							goto case 22;
						}
						current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
						case 22:
						state = 25;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 25;
							goto case 25;
						}
						current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
						case 25:
						state = 28;
						if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 28;
							goto case 28;
						}
						current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
						case 28:
						// The last field ends the sequence: when var10 is empty, false is returned
						// at once, and state 0 keeps later calls returning false.
						state = 0;
						if (!Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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
		
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// The fourth source of seq37_join, passed in unchanged; the C001 content is built from
			/// it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq38_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator on every call, so each enumeration of the C001 content
			/// starts afresh.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo832.seq38_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, where 1 is the first case and 0 means
				/// done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo832.seq38_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset leaves the enumerator finished rather than
				/// rewound, and zeroes the position count.
				/// </summary>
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
				
			}
			
		}
		
	}
}
