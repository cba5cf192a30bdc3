/*
 * Builds part of an output XML tree lazily. Each nested class is an enumerable whose enumerator is
 * a small state machine, and each MoveNext call yields one child element. seq93_join yields an SDP
 * element, whose content is a seq94_join over header values, then one FST element for each FST
 * child of its input node, with each FST filled by a seq95_join. seq96_join follows the same shape
 * for SHP content (seq97_join) and REF children (seq98_join). Source sequences are passed down
 * through constructors and read only while a consumer walks the result.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Schema;
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		#region seq93 join: prd_6_POSITIONS/prd_6_POS; prd_2_REFERENCE_DETAILS to [0..*]SHP; REFERENCE; sdp_POSITIONS; prd_2_REFERENCE_DETAILS
		/// <summary>
		/// Holds the inputs for an SDP element followed by a run of FST elements. Nothing is read
		/// until GetEnumerator is walked.
		/// </summary>
		private class seq93_join : IEnumerable
		{
			/// <summary>
			/// Read only when the SDP content is built, where it is handed to seq94_join as the
			/// source of F678_1 and F679_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var7 are passed to seq94_join unchanged and in this order. There they
			/// feed the optional F678_2, F679_2, F678_3, F679_3, F678_4 and F679_4 elements.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Parent node whose FST children each become one output FST element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;

			public seq93_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
			{
				// Only stores references. No filtering or enumeration happens here, so a bad input
				// shows up only during enumeration.
				this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_current = var8_current;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator is made on every call, so each walk starts again at state 1
				// while sharing the captured sequences.
				return new Enumerator(this);
			}

			/// <summary>
			/// Uses these states: 1 yields SDP, 2 opens the FST iterator, 3 yields one FST per
			/// call, 4 releases the iterator, and 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private seq93_join closure;
				/// <summary>
				/// Live iterator over the FST children. It is kept between MoveNext calls so that
				/// each call resumes at the next FST.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// This field and the next three are rebuilt for every FST before its element is
				/// yielded, so each FST element reads only its own children.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;

				public Enumerator (seq93_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields the SDP element before any FST.
				/// </summary>
				private int state = 1;
				private object current;

				/// <summary>
				/// Puts the machine into state 0 and zeroes Position. Because state 0 falls to the
				/// default branch, a later MoveNext returns false instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. It is bumped just before each true return.
				/// </summary>
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}

				public bool MoveNext()
				{
					// Every branch either returns or jumps with goto case, so the loop only serves
					// as a frame for those jumps.
					for(;;)
					{
						switch (state)
						{
						case 1:
						// The next state is set before the element is built, so the following call
						// moves on to the FST part.
						state = 2;
						// The SDP content is a seq94_join over the closure's seven inputs. It is
						// wrapped here, not enumerated.
						current = Core.CreateElement( Core.CreateQName("SDP", "http://www.galtarix.com/2014/edixml"), new seq94_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename) );
						pos++;
						return true;
						case 2:
						state = 3;
						// The FST iterator is opened only on the second call, after SDP has been
						// handed out.
						var9_filter_elements_nodename = Core.FilterElements("FST", closure.var8_current).GetEnumerator();
						// Jumps straight into state 3 so that this same call yields the first FST
						// instead of returning with no item.
						goto case 3;
						case 3:
						// State stays at 3 so that each later call advances the same iterator by
						// one FST.
						state = 3;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							// When the FST children run out, control goes to cleanup. With no FST
							// children at all, the second call returns false and the sequence is
							// just the SDP element.
							state = 4;
							goto case 4;
						}
						else
						{
							// Four child lookups are taken from the current FST: F374, F127, F337
							// and F128. Example: for an FST with one F337 and no F128, the F337
							// sequence holds one node and the F128 sequence is empty, so seq95
							// later writes F337 and skips F128.
							var10_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current) );
							var11_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current) );
							var12_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current) );
							var13_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current) );
							// The caches are passed in F374, F337, F128, F127 order, which is the
							// order seq95_join reads them. Passing them in the order they were
							// built would send F127 text through the time parser meant for F337.
							current = Core.CreateElement( Core.CreateQName("FST", "http://www.galtarix.com/2014/edixml"), new seq95_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename) );
							// Example: with two FST children, the calls yield SDP, FST, FST and
							// then false, leaving Position at 3.
							pos++;
							return true;
						}
						case 4:
						// State 0 makes every further MoveNext return false.
						state = 0;
						MFEnumerator.Dispose(var9_filter_elements_nodename);
						// Cleared so that the finished enumerator no longer holds the iterator,
						// and so that a later Dispose gets null.
						var9_filter_elements_nodename = null;
						return false;
						default:
							return false;
						}
					}
				}
				
				/// <summary>
				/// Covers a consumer that stops before the end, releasing the FST iterator that
				/// would otherwise stay open in state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		#endregion seq93 join: prd_6_POSITIONS/prd_6_POS; prd_2_REFERENCE_DETAILS to [0..*]SHP; REFERENCE; sdp_POSITIONS; prd_2_REFERENCE_DETAILS

		#region seq94 join: sdp_POSITIONS; prd_2_REFERENCE_DETAILS; prd_6_POSITIONS/prd_6_POS; prd_6_POSITIONS/prd_6_POS/prd_10_PRODUCT_INFORMATION to sdp_POSITIONS; prd_2_REFERENCE_DETAILS; [0..*]SHP; REFERENCE; sdp_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP
		/// <summary>
		/// Yields the SDP content. The two first values always come from var1_first, and up to six
		/// more come only from the sequences that have items.
		/// </summary>
		private class seq94_join : IEnumerable
		{
			/// <summary>
			/// Source node for the F678_1 and F679_1 lookups, which are done on the first and
			/// second calls.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This field and the next five are optional sources. Only the first item of each is
			/// used, and an empty one produces no element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq94_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The join whose captured sequences this enumerator reads.
				/// </summary>
				private seq94_join closure;

				public Enumerator (seq94_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so that F678_1 is always the first element yielded.
				/// </summary>
				private int state = 1;
				private object current;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}

				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
						case 1:
						state = 2;
						// Takes the text of the first F678_1 child of var1_first and wraps it in a
						// new F678_1 element. Unlike the later steps, this step has no existence
						// check.
						current = Core.CreateElement( Core.CreateQName("F678_1", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F678_1", closure.var1_first) ) ) ) );
						pos++;
						return true;
						case 2:
						state = 3;
						// Handled the same way as F678_1, but for F679_1. These two are the only
						// steps that are not optional.
						current = Core.CreateElement( Core.CreateQName("F679_1", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F679_1", closure.var1_first) ) ) ) );
						pos++;
						return true;
						case 3:
						// State numbers jump by three, but they act only as labels. The next state
						// is stored before the check, so the following step runs on the next call
						// whether or not this one yields.
						state = 6;
						// Example: with var2 empty and var3 holding one node, the third call sees
						// that var2 is empty, jumps to case 6, and yields F679_2 there. The output
						// then reads F678_1, F679_1, F679_2.
						if (!Core.Exists( closure.var2_filter_elements_nodename ))
						{
							state = 6;
							goto case 6;
						}
						// Core.Exists has just confirmed that var2 has an item, so Core.First
						// reads its first node here.
						current = Core.CreateElement( Core.CreateQName("F678_2", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 6:
						state = 9;
						if (!Core.Exists( closure.var3_filter_elements_nodename ))
						{
							state = 9;
							goto case 9;
						}
						current = Core.CreateElement( Core.CreateQName("F679_2", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var3_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 9:
						state = 12;
						if (!Core.Exists( closure.var4_filter_elements_nodename ))
						{
							state = 12;
							goto case 12;
						}
						current = Core.CreateElement( Core.CreateQName("F678_3", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var4_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 12:
						state = 15;
						if (!Core.Exists( closure.var5_filter_elements_nodename ))
						{
							state = 15;
							goto case 15;
						}
						current = Core.CreateElement( Core.CreateQName("F679_3", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var5_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 15:
						state = 18;
						if (!Core.Exists( closure.var6_filter_elements_nodename ))
						{
							state = 18;
							goto case 18;
						}
						current = Core.CreateElement( Core.CreateQName("F678_4", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var6_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 18:
						// This is the last step, so state 0 is set first and every later call
						// returns false whether or not F679_4 is written.
						state = 0;
						if (!Core.Exists( closure.var7_filter_elements_nodename ))
						{
							state = 0;
							// The sequence ends without an item when var7 is empty.
							return false;
						}
						current = Core.CreateElement( Core.CreateQName("F679_4", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var7_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						default:
							return false;
						}
					}
				}
				
				/// <summary>
				/// Holds no inner iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion seq94 join: sdp_POSITIONS; prd_2_REFERENCE_DETAILS; prd_6_POSITIONS/prd_6_POS; prd_6_POSITIONS/prd_6_POS/prd_10_PRODUCT_INFORMATION to sdp_POSITIONS; prd_2_REFERENCE_DETAILS; [0..*]SHP; REFERENCE; sdp_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP

		#region seq95 join: prd_6_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]SHP; REFERENCE; sdp_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP
		/// <summary>
		/// Fills one FST element. Three fixed values and a repeated F373 list are read from the FST
		/// node itself, then up to four optional values come from the cached sequences.
		/// </summary>
		private class seq95_join : IEnumerable
		{
			/// <summary>
			/// The FST node that F380, F680, F681 and the F373 children are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// In order, var3 through var6 hold the F374, F337, F128 and F127 children of the same
			/// FST, as built by seq93_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq95_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private seq95_join closure;
				/// <summary>
				/// Iterator over the F373 children of var1_current. It stays open while state is 5.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator (seq95_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so that F380 is always the first element yielded.
				/// </summary>
				private int state = 1;
				private object current;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}

				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
						case 1:
						state = 2;
						// F380 goes through ParseDecimal and back through DecimalToString. The
						// output therefore holds the formatted decimal, not the raw source text.
						current = Core.CreateElement( Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F380", closure.var1_current) ) ) ) ) ) );
						pos++;
						return true;
						case 2:
						state = 3;
						// F680 and F681 are copied as text from the first matching child. Like
						// F380, they have no existence check.
						current = Core.CreateElement( Core.CreateQName("F680", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F680", closure.var1_current) ) ) ) );
						pos++;
						return true;
						case 3:
						state = 4;
						current = Core.CreateElement( Core.CreateQName("F681", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F681", closure.var1_current) ) ) ) );
						pos++;
						return true;
						case 4:
						state = 5;
						// Opened on the fourth call, after F380, F680 and F681 have been yielded.
						var2_filter_elements_nodename = Core.FilterElements("F373", closure.var1_current).GetEnumerator();
						// Jumps into state 5 so that this call already yields the first F373, or
						// moves past the list if there is none.
						goto case 5;
						case 5:
						// State stays at 5 while F373 children remain. Example: with two F373
						// children, calls 4 and 5 each yield one, and call 6 finds the list
						// exhausted and continues in case 6.
						state = 5;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 6;
							goto case 6;
						}
						else
						{
							// Each F373 date is parsed and written back with DateToString. This is
							// the one repeated element in FST, with one output element per source
							// child.
							current = Core.CreateElement( Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.DateToString( CoreTypes.ParseDate( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ) ) ) ) );
							pos++;
							return true;
						}
						case 6:
						state = 10;
						// The F373 iterator is released before the optional fields, so Dispose has
						// nothing left to release after this point.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						if (!Core.Exists( closure.var3_filter_elements_nodename ))
						{
							state = 10;
							goto case 10;
						}
						// Written only when an F374 child exists, using its first node as plain
						// text.
						current = Core.CreateElement( Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var3_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 10:
						state = 13;
						if (!Core.Exists( closure.var4_filter_elements_nodename ))
						{
							state = 13;
							goto case 13;
						}
						// F337 is a time. It is parsed and reformatted with TimeToString, unlike
						// the plain-text F374, F128 and F127.
						current = Core.CreateElement( Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.TimeToString( CoreTypes.ParseTime( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var4_filter_elements_nodename ) ) ) ) ) );
						pos++;
						return true;
						case 13:
						state = 16;
						if (!Core.Exists( closure.var5_filter_elements_nodename ))
						{
							state = 16;
							goto case 16;
						}
						current = Core.CreateElement( Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var5_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 16:
						// Final step. State 0 ends the sequence whether or not F127 is written.
						state = 0;
						if (!Core.Exists( closure.var6_filter_elements_nodename ))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement( Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var6_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						default:
							return false;
						}
					}
				}
				
				public void Dispose()
				{
					// Releases the F373 iterator if enumeration stops while still in states 4 or
					// 5.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion seq95 join: prd_6_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]SHP; REFERENCE; sdp_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP

		#region seq96 join: prd_6_POSITIONS/prd_6_POS; prd_2_REFERENCE_DETAILS; sdp_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]SHP; REFERENCE/[0..*]REF; sdp_POSITIONS; prd_6_POSITIONS/prd_6_POS
		/// <summary>
		/// Yields one SHP element built by seq97_join, followed by one REF element for each REF
		/// child of var9_current.
		/// </summary>
		private class seq96_join : IEnumerable
		{
			/// <summary>
			/// The fields before var9 are passed unchanged and in this order to seq97_join, which
			/// writes each one as an optional SHP child.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The element name seq97_join uses for the date taken from var4. It is supplied by the
			/// caller, not fixed in the code.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Parent node whose REF children each become one output REF element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;

			public seq96_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_create_qname = var5_create_qname; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_current = var9_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private seq96_join closure;
				/// <summary>
				/// Iterator over the REF children. It is held between calls while state is 3.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// This field and the next hold the F352 and F127 children of the current REF. They
				/// are rebuilt for each REF before its element is yielded.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;

				public Enumerator (seq96_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so that SHP always comes before any REF.
				/// </summary>
				private int state = 1;
				private object current;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}

				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
						case 1:
						state = 2;
						// The SHP content is a seq97_join over the eight captured inputs. It is
						// only wrapped here.
						current = Core.CreateElement( Core.CreateQName("SHP", "http://www.galtarix.com/2014/edixml"), new seq97_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename) );
						pos++;
						return true;
						case 2:
						state = 3;
						// Opened on the second call. The goto that follows lets this same call
						// yield the first REF, or return false at once when there are no REF
						// children.
						var10_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
						goto case 3;
						case 3:
						// State stays at 3 so that each later call yields the next REF.
						state = 3;
						if (!var10_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case 4;
						}
						else
						{
							var11_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
							var12_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
							// seq98_join receives the REF node, then the F127 cache, then the F352
							// cache. This order differs from the order in which the caches are
							// built.
							current = Core.CreateElement( Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq98_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var11_filter_elements_nodename) );
							pos++;
							return true;
						}
						case 4:
						// State 0 makes later calls return false. The REF iterator is released and
						// cleared in the next steps.
						state = 0;
						MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						return false;
						default:
							return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the REF iterator when a consumer stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		#endregion seq96 join: prd_6_POSITIONS/prd_6_POS; prd_2_REFERENCE_DETAILS; sdp_POSITIONS; prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]SHP; REFERENCE/[0..*]REF; sdp_POSITIONS; prd_6_POSITIONS/prd_6_POS

		#region seq97 join: prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]SHP/[0..*]F673; [0..*]F380; [0..*]F374; [0..*]F373; [0..*]F337_1; [0..*]F337_2
		/// <summary>
		/// Fills SHP. Every child here is optional, so an SHP with all sources empty yields no
		/// children.
		/// </summary>
		private class seq97_join : IEnumerable
		{
			/// <summary>
			/// var1 through var4 and var6 through var8 are the sources for F673, F380, F374, the
			/// named date, F337_1, F373_2 and F337_2, in that order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Name given to the element holding the var4 date, as passed in by seq96_join.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq97_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_create_qname = var5_create_qname; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private seq97_join closure;

				public Enumerator (seq97_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1. Because every step is optional, the first item yielded is whichever
				/// source is first to have an item.
				/// </summary>
				private int state = 1;
				private object current;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}

				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
						case 1:
						// The next state is stored before the Exists test. Whether this step
						// yields or is skipped, the machine then continues in case 4.
						state = 4;
						if (!Core.Exists( closure.var1_filter_elements_nodename ))
						{
							state = 4;
							goto case 4;
						}
						current = Core.CreateElement( Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 4:
						state = 7;
						if (!Core.Exists( closure.var2_filter_elements_nodename ))
						{
							state = 7;
							goto case 7;
						}
						// Like F380 in FST, the first value goes through a decimal parse and back
						// to text.
						current = Core.CreateElement( Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) );
						pos++;
						return true;
						case 7:
						state = 10;
						if (!Core.Exists( closure.var3_filter_elements_nodename ))
						{
							state = 10;
							goto case 10;
						}
						current = Core.CreateElement( Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var3_filter_elements_nodename ) ) ) );
						pos++;
						return true;
						case 10:
						state = 13;
						if (!Core.Exists( closure.var4_filter_elements_nodename ))
						{
							state = 13;
							goto case 13;
						}
						// The only step whose element name comes from the caller. Its value is
						// parsed as a date and reformatted.
						current = Core.CreateElement( closure.var5_create_qname, Core.Box( CoreTypes.DateToString( CoreTypes.ParseDate( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var4_filter_elements_nodename ) ) ) ) ) );
						pos++;
						return true;
						case 13:
						state = 16;
						if (!Core.Exists( closure.var6_filter_elements_nodename ))
						{
							state = 16;
							goto case 16;
						}
						// F337_1 and F337_2 are parsed and reformatted as times. F373_2 and the
						// var5-named element are parsed and reformatted as dates.
						current = Core.CreateElement( Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.TimeToString( CoreTypes.ParseTime( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var6_filter_elements_nodename ) ) ) ) ) );
						pos++;
						return true;
						case 16:
						state = 19;
						if (!Core.Exists( closure.var7_filter_elements_nodename ))
						{
							state = 19;
							goto case 19;
						}
						current = Core.CreateElement( Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.DateToString( CoreTypes.ParseDate( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var7_filter_elements_nodename ) ) ) ) ) );
						pos++;
						return true;
						case 19:
						// Last step. State 0 ends the sequence once F337_2 is written or skipped.
						state = 0;
						if (!Core.Exists( closure.var8_filter_elements_nodename ))
						{
							state = 0;
							// Ends without an item when var8 is empty. Example: if only var1 has
							// an item, the calls yield F673 and then false.
							return false;
						}
						current = Core.CreateElement( Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.TimeToString( CoreTypes.ParseTime( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var8_filter_elements_nodename ) ) ) ) ) );
						pos++;
						return true;
						default:
							return false;
						}
					}
				}
				
				/// <summary>
				/// Holds no inner iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion seq97 join: prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]SHP/[0..*]F673; [0..*]F380; [0..*]F374; [0..*]F373; [0..*]F337_1; [0..*]F337_2

		#region seq98 join: sdp_POSITIONS/[0..*]REF; prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]REF/[0..*]F128; [0..*]F127
		private partial class seq98_join : IEnumerable
		{
			/// <summary>
			/// The REF node this join was created for by seq96_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// As passed by seq96_join, var2 holds the F127 children of the REF and var3 holds its
			/// F352 children.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores the node and the two cached sequences. Nothing is read until
			/// enumeration.
			/// </summary>
			public seq98_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator is made on every call, so each walk has its own state and
				// Position.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The join whose node and sequences this enumerator reads.
				/// </summary>
				private seq98_join closure;

				public Enumerator (seq98_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1, the first state, as in the other enumerators.
				/// </summary>
				private int state = 1;
				private object current;

				/// <summary>
				/// Sets state 0 and zeroes Position, the same as the other enumerators here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return this.current;
					}
				}

			}
		}
		#endregion seq98 join: sdp_POSITIONS/[0..*]REF; prd_2_REFERENCE_DETAILS/[0..*]SHP to [0..*]REF/[0..*]F128; [0..*]F127
	}
}
