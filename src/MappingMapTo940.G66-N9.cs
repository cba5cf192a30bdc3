/*
 * Builds output XML elements lazily. Each nested join class keeps the nodes or node sequences
 * given to its constructor. Its Enumerator's MoveNext runs a numbered state machine and yields one
 * created element per call. Most states are filter-joins: in a fixed order, each emits a named
 * element only when the matching input child exists, carrying the text of the first match. Loop
 * states instead emit one element per repeated input child, passing freshly filtered child
 * sequences into another join instance as that element's content, so the output tree is built from
 * nested, deferred enumerations. All elements share one namespace, and each enumerator keeps its
 * own state, counter and loop enumerators while only reading the closure fields.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Resources;



namespace Mapping
{
	/// <summary>
	/// The class provides the source code for a compiled mapping.
	/// </summary>
	public partial class MappingMapTo940 : Dalnezo.TraceProvider
	{
	
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Checks seven optional children of the first node in the enclosing join's
			/// var1_filter_elements_nodename sequence: F146, F91, F399, F400, F387, F433 and F434.
			/// It yields an element for each one present, in that order, so it produces at most
			/// seven elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; it keeps that
				/// value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is incremented just before each true
				/// return, so Position is 1 after the first element; skipped fields leave it
				/// unchanged.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enumerable that created this enumerator; every state reads its
				/// var1_filter_elements_nodename sequence afresh.
				/// </summary>
				private MappingMapTo940.seq32_join closure;
				/// <summary>
				/// The state MoveNext will run next. It starts at 1, the first filter-join, and 0
				/// marks the end, where the while loop is skipped and MoveNext returns false.
				/// </summary>
				private int state = 1;
		
				/// <summary>
				/// Constructor of enumerator class.
				/// </summary>
				/// <param name="closure">Instance of enumerable class (that created the enumerator object)</param>
				public Enumerator(MappingMapTo940.seq32_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Resets enumerator.
				/// </summary>
				public void Reset()
				{
					// Setting state to 0 ends the enumeration rather than restarting it: after
					// Reset, MoveNext returns false, and a new pass needs a new enumerator from
					// GetEnumerator.
					this.state = 0;
					this.pos = 0;
				}
					/// <summary>
				/// Retrieves current position of enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						// This is a count of yielded elements, not an index into the input nodes.
						return this.pos;
					}
				}
		
				/// <summary>
				/// Retrieves current enumerator value.
				/// </summary>
				public object Current
				{
					get
					{
				
						return this.current;
					}
				}
		
				/// <summary>
				/// Advances the enumerator to the next value.
				/// </summary>
				/// <returns>TRUE if a next value is available, FALSE if enumeration has finished</returns>
				public bool MoveNext()
				{
					// When MoveNext is entered with state 0, after the last element or after
					// Reset, the body is skipped and the method returns false.
					while (this.state != 0)
					{
					
						switch (this.state)
						{
							// Each filter-join stores the following state before testing, so a
							// yield resumes at the next field on the next call, while a missing
							// field falls through to it by goto within the same call. Example:
							// with only F91 and F434 present, call one runs states 1 and 4 and
							// yields F91. Call two runs states 7, 10, 13, 16 and 19 and yields
							// F434. Call three returns false.
							case 1://filter-join
								this.state = 4;
								// First takes the first node of the closure sequence, and
								// FilterElements selects its F146 children; Exists only tests
								// whether that selection yields anything.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 4;
									goto case 4;
								}
								// The new element holds, boxed as its content, the text of the
								// first F146 child; the lookup is repeated here rather than reused
								// from the test above.
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F146",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F146", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							// Reached either by a new MoveNext call after F146 was yielded or by
							// goto in the same call when F146 was absent.
							case 4://filter-join
								this.state = 7;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 7;
									goto case 7;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F91",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F91", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							// Same pattern for F399; the element's content is again the text of
							// the first matching child only.
							case 7://filter-join
								this.state = 10;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 10;
									goto case 10;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F399",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F399", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 10://filter-join
								this.state = 13;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 13;
									goto case 13;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F400",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F400", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 13://filter-join
								this.state = 16;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 16;
									goto case 16;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F387",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F387", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 16://filter-join
								this.state = 19;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 19;
									goto case 19;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F433",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F433", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							// This is the last field: state is cleared to 0 before the test, so
							// whether or not F434 is yielded, the following MoveNext call returns
							// false.
							case 19://filter-join
								this.state = 0;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F434", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 0;
									// No later field remains to fall through to, so a missing F434
									// ends the enumeration in this same call.
									return false;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F434",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F434", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
						}
					}
		
					// Reached only when MoveNext is entered with state 0, because every case above
					// either returns or jumps to another case.
					return false;
				}
		
				/// <summary>
				/// There is nothing to release, since this enumerator opens no inner enumerators,
				/// unlike the loop-based ones further down.
				/// </summary>
				public void Dispose() {
					
				}
		
			}
		}
		/// <summary>
		/// Yields up to six elements. F98_1 comes first and unconditionally, read from
		/// var1_current. F93, F66, F67, F706 and F98_2 follow in that order, each only when its
		/// constructor-supplied sequence is non-empty. The sequences are passed in ready-made, so
		/// each state tests and reads its own field instead of filtering a node here.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured at construction and only read by enumerators: var2 through var6 feed, in
			/// order, the F93, F66, F67, F706 and F98_2 elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;System.Collections.IEnumerable var2_filter_elements_nodename;System.Collections.IEnumerable var3_filter_elements_nodename;System.Collections.IEnumerable var4_filter_elements_nodename;System.Collections.IEnumerable var5_filter_elements_nodename;System.Collections.IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// Constructor of enumerable class
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// Retrieves an enumerator for enumerable instance.
			/// </summary>
			/// <returns>IEnumerator object</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator starting at state 1, so the same
				// join instance can be walked again from the beginning.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq33_join closure;
				/// <summary>
				/// State 1 is the constant F98_1 element; the filter-join states that follow are
				/// numbered 2, 5, 8, 11 and 14.
				/// </summary>
				private int state = 1;
		
				/// <summary>
				/// Constructor of enumerator class.
				/// </summary>
				/// <param name="closure">Instance of enumerable class (that created the enumerator object)</param>
				public Enumerator(MappingMapTo940.seq33_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Resets enumerator.
				/// </summary>
				public void Reset()
				{
					// As in the other enumerators, Reset ends enumeration instead of going back to
					// state 1.
					this.state = 0;
					this.pos = 0;
				}
					/// <summary>
				/// Retrieves current position of enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
		
				/// <summary>
				/// Retrieves current enumerator value.
				/// </summary>
				public object Current
				{
					get
					{
				
						return this.current;
					}
				}
		
				/// <summary>
				/// Advances the enumerator to the next value.
				/// </summary>
				/// <returns>TRUE if a next value is available, FALSE if enumeration has finished</returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
					
						switch (this.state)
						{
							// The constant state has no Exists check: F98_1 is yielded first on
							// every enumeration, using the first F98_1 child of var1_current.
							case 1://constant
								this.state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));
								pos++;
								return true;
								
							case 2://filter-join
								this.state = 5;
								// Exists is applied to the captured sequence itself; when it is
								// empty, the call falls through to state 5 without yielding
								// anything for F93.
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									this.state = 5;
									goto case 5;
								}
								// The content is the text of the first node in
								// var2_filter_elements_nodename; any further nodes in that
								// sequence are ignored.
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							case 5://filter-join
								this.state = 8;
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									this.state = 8;
									goto case 8;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								
							case 8://filter-join
								this.state = 11;
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									this.state = 11;
									goto case 11;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
								
							case 11://filter-join
								this.state = 14;
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									this.state = 14;
									goto case 14;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
								
							case 14://filter-join
								this.state = 0;
								// Final state, cleared to 0 up front, so this is the last element
								// this enumerator can produce.
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									this.state = 0;
									// Example: with only var3 non-empty, call one yields F98_1.
									// Call two passes through state 2 to state 5 and yields F66.
									// Call three runs states 8, 11 and 14 and returns false here.
									return false;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
								
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// No inner enumerators are opened in this class, so Dispose has nothing to
				/// release.
				/// </summary>
				public void Dispose() {
					
				}
		
			}
		}
		/// <summary>
		/// Produces the content of a Loop0321 element: one LM element whose children come from
		/// seq35_join, followed by one LQ element for each LQ child of var3_current. Its three
		/// inputs are supplied together by seq37_join's Loop0321 loop state.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// As passed by seq37_join: var1_first is the first LM child of the Loop0321 node, var2
			/// holds that LM node's F822 children, and var3_current is the Loop0321 node itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;System.Collections.IEnumerable var2_filter_elements_nodename;Dalnezo.Mapforce.IMFNode var3_current;
		
			/// <summary>
			/// Constructor of enumerable class
			/// </summary>
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
		
			/// <summary>
			/// Retrieves an enumerator for enumerable instance.
			/// </summary>
			/// <returns>IEnumerator object</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Combines one constant state with a loop over LQ children. The loop enumerator lives
			/// in a field, so the loop can pause after each yielded LQ element and continue on the
			/// next call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq34_join closure;
				private int state = 1;
				/// <summary>
				/// var4 is the open enumerator over LQ children, kept across calls. var5 and var6
				/// hold the current LQ node's F1271 and F1270 sequences and are replaced on every
				/// iteration.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;System.Collections.IEnumerable var5_filter_elements_nodename;System.Collections.IEnumerable var6_filter_elements_nodename;
		
				/// <summary>
				/// Constructor of enumerator class.
				/// </summary>
				/// <param name="closure">Instance of enumerable class (that created the enumerator object)</param>
				public Enumerator(MappingMapTo940.seq34_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Resets enumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
					/// <summary>
				/// Retrieves current position of enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
		
				/// <summary>
				/// Retrieves current enumerator value.
				/// </summary>
				public object Current
				{
					get
					{
				
						return this.current;
					}
				}
		
				/// <summary>
				/// Advances the enumerator to the next value.
				/// </summary>
				/// <returns>TRUE if a next value is available, FALSE if enumeration has finished</returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
					
						switch (this.state)
						{
							case 1://constant
								this.state = 2;
								// The LM element receives a new seq35_join as its content rather
								// than a text value; that join reads var1_first and
								// var2_filter_elements_nodename when its own enumerator runs.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo940.seq35_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
								
							case 2://filter-join
								this.state = 3;
								// Opens the LQ child enumerator once and jumps straight into the
								// loop state; later calls re-enter state 3 directly without
								// reopening it.
								var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3://loop-single
								// Staying in state 3 makes the next MoveNext call advance the same
								// LQ enumerator.
								this.state = 3;
								// When the LQ children are exhausted, control moves to state 4,
								// which closes the loop.
								if(!var4_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									goto case 4;
								}
								// The F1271 and F1270 children of the current LQ node are wrapped
								// in SequenceCache; seq36_join reads each of them twice, once
								// through Exists and once through First.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								
								// F1270 is passed first and F1271 second, matching seq36_join,
								// which emits F1270 before F1271. An LQ node having both children
								// yields an LQ element whose content lists F1270 and then F1271.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LQ", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo940.seq36_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							case 4://filter-join
								this.state = 0;
								// The loop is finished, so the LQ enumerator is released and the
								// field cleared; this also keeps Dispose from reaching the same
								// enumerator a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);this.var4_filter_elements_nodename = null;
								return false;
								
						}
					}
		
					return false;
				}
		
				public void Dispose() {
					// Covers an enumerator abandoned mid-loop: while state is 3 the LQ enumerator
					// is still open, and only this call releases it.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);this.var4_filter_elements_nodename = null;
				}
		
			}
		}
		/// <summary>
		/// Content of an LM element. F559, read from var1_first, always comes first. F822 follows
		/// only when the captured F822 sequence is non-empty, so the join yields one or two
		/// elements.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;System.Collections.IEnumerable var2_filter_elements_nodename;
		
			/// <summary>
			/// Constructor of enumerable class
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		
			/// <summary>
			/// Retrieves an enumerator for enumerable instance.
			/// </summary>
			/// <returns>IEnumerator object</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// A two-state enumerator: one constant element followed by one optional element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq35_join closure;
				private int state = 1;
		
				/// <summary>
				/// Constructor of enumerator class.
				/// </summary>
				/// <param name="closure">Instance of enumerable class (that created the enumerator object)</param>
				public Enumerator(MappingMapTo940.seq35_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Resets enumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
					/// <summary>
				/// Retrieves current position of enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
		
				/// <summary>
				/// Retrieves current enumerator value.
				/// </summary>
				public object Current
				{
					get
					{
				
						return this.current;
					}
				}
		
				/// <summary>
				/// Advances the enumerator to the next value.
				/// </summary>
				/// <returns>TRUE if a next value is available, FALSE if enumeration has finished</returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
					
						switch (this.state)
						{
							case 1://constant
								this.state = 2;
								// There is no Exists guard: F559 is yielded on every enumeration,
								// taken from the first F559 child of var1_first.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
								
							case 2://filter-join
								this.state = 0;
								// var2 holds the F822 children of var1_first as built by
								// seq37_join; if it is empty, the enumeration ends after F559.
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F822",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release here.
				/// </summary>
				public void Dispose() {
					
				}
		
			}
		}
		/// <summary>
		/// Content of an LQ element: F1270 and then F1271, each only when its sequence has a node,
		/// so between zero and two elements.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 holds the F1270 nodes and var2 the F1271 nodes, in the argument order used by
			/// seq34_join's loop state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;System.Collections.IEnumerable var2_filter_elements_nodename;
		
			/// <summary>
			/// Constructor of enumerable class
			/// </summary>
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		
			/// <summary>
			/// Retrieves an enumerator for enumerable instance.
			/// </summary>
			/// <returns>IEnumerator object</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Both states are filter-joins, so an LQ node with neither child produces an LQ
			/// element with no children.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq36_join closure;
				private int state = 1;
		
				/// <summary>
				/// Constructor of enumerator class.
				/// </summary>
				/// <param name="closure">Instance of enumerable class (that created the enumerator object)</param>
				public Enumerator(MappingMapTo940.seq36_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Resets enumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
					/// <summary>
				/// Retrieves current position of enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
		
				/// <summary>
				/// Retrieves current enumerator value.
				/// </summary>
				public object Current
				{
					get
					{
				
						return this.current;
					}
				}
		
				/// <summary>
				/// Advances the enumerator to the next value.
				/// </summary>
				/// <returns>TRUE if a next value is available, FALSE if enumeration has finished</returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
					
						switch (this.state)
						{
							case 1://filter-join
								this.state = 4;
								// Example: with F1270 missing and F1271 present, the first call
								// falls through to state 4 and yields F1271, and the second call
								// returns false.
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									this.state = 4;
									goto case 4;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1270",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
								
							case 4://filter-join
								this.state = 0;
								// The last field clears state to 0 first, so the enumeration ends
								// after this test whatever its outcome.
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1271",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// Only captured sequences are read, so no enumerator needs disposing.
				/// </summary>
				public void Dispose() {
					
				}
		
			}
		}
		/// <summary>
		/// Builds the children of one element from var1_current, in order: an LX element, one N9
		/// element per N9 child, one G62 element per G62 child, an N1 element if var15 is
		/// non-empty, and one Loop0321 element per Loop0321 child. The three loops run one after
		/// another. Each holds its own child enumerator across MoveNext calls and releases it
		/// before the next part starts.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the node whose children are mapped; var15 is a sequence supplied by
			/// the caller and tested only for the N1 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;System.Collections.IEnumerable var15_filter_elements_nodename;
		
			/// <summary>
			/// Constructor of enumerable class
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
		
			/// <summary>
			/// Retrieves an enumerator for enumerable instance.
			/// </summary>
			/// <returns>IEnumerator object</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States 3, 6 and 12 are loop states that stay put until their enumerator runs dry;
			/// the states between them close one loop and open the next.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq37_join closure;
				private int state = 1;
				/// <summary>
				/// var2, var8 and var16 are the open enumerators over the N9, G62 and Loop0321
				/// children. The other fields hold per-iteration child sequences or the first LM
				/// node, overwritten on each pass and handed to the nested join that becomes the
				/// new element's content.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;System.Collections.IEnumerable var3_filter_elements_nodename;System.Collections.IEnumerable var4_filter_elements_nodename;System.Collections.IEnumerator var8_filter_elements_nodename;System.Collections.IEnumerable var5_filter_elements_nodename;System.Collections.IEnumerable var6_filter_elements_nodename;System.Collections.IEnumerable var9_filter_elements_nodename;System.Collections.IEnumerable var7_filter_elements_nodename;System.Collections.IEnumerable var10_filter_elements_nodename;System.Collections.IEnumerable var11_filter_elements_nodename;System.Collections.IEnumerable var12_filter_elements_nodename;System.Collections.IEnumerator var16_filter_elements_nodename;System.Collections.IEnumerable var13_filter_elements_nodename;System.Collections.IEnumerable var14_filter_elements_nodename;Dalnezo.Mapforce.IMFNode var17_first;System.Collections.IEnumerable var18_filter_elements_nodename;
		
				/// <summary>
				/// Constructor of enumerator class.
				/// </summary>
				/// <param name="closure">Instance of enumerable class (that created the enumerator object)</param>
				public Enumerator(MappingMapTo940.seq37_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Resets enumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
					/// <summary>
				/// Retrieves current position of enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
		
				/// <summary>
				/// Retrieves current enumerator value.
				/// </summary>
				public object Current
				{
					get
					{
				
						return this.current;
					}
				}
		
				/// <summary>
				/// Advances the enumerator to the next value.
				/// </summary>
				/// <returns>TRUE if a next value is available, FALSE if enumeration has finished</returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
					
						switch (this.state)
						{
							case 1://constant
								this.state = 2;
								// LX is yielded without an Exists check and wraps a single F554
								// element. Its text is the first F554 under the first LX child of
								// var1_current, converted with ParseDecimal and written back with
								// DecimalToString rather than copied as is.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LX", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F554", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F554", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;
								
							case 2://filter-join
								this.state = 3;
								// Opens the N9 child enumerator once, then enters the loop state
								// in the same call.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3://loop-single
								this.state = 3;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									goto case 4;
								}
								// Five child sequences of the current N9 node are wrapped in
								// SequenceCache before being passed on; seq38_join also receives
								// the N9 node itself.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								
								// Arguments go in the order F127, F369, F373, F337, F623, which
								// differs from the filtering order above, so seq38_join's var2 to
								// var6 fields hold the sequences in that order. Swapping arguments
								// here changes which child each field of seq38_join sees.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N9", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo940.seq38_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							case 4://filter-join
								this.state = 6;
								// The N9 enumerator is released before the G62 enumerator is
								// opened, so in normal flow only one child enumerator is open at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);this.var2_filter_elements_nodename = null;
								var8_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("G62", closure.var1_current).GetEnumerator();
								goto case 6;
							case 6://loop-single
								this.state = 6;
								if(!var8_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									goto case 7;
								}
								// Six child sequences are taken from the current G62 node: F176,
								// F623, F373, F432, F337 and F624.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								
								// seq39_join receives them as F432, F373, F176, F337, F623, F624,
								// and its parameter order decides which field each one lands in.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("G62", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo940.seq39_join(var12_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							case 7://filter-join
								this.state = 11;
								// The G62 enumerator is closed whether or not the N1 element is
								// emitted next.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);this.var8_filter_elements_nodename = null;
								// var15 belongs to the enumerable, so every enumerator created
								// from this seq37_join tests the same sequence.
								if(!(global::Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
								{
									this.state = 11;
									goto case 11;
								}
								// The N1 element's content is a seq40_join built over that same
								// var15 sequence.
								current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1",@"http://www.galtarix.com/2014/edixml"),new MappingMapTo940.seq40_join(closure.var15_filter_elements_nodename));
								pos++;
								return true;
								
							case 11://filter-join
								this.state = 12;
								// Opens the Loop0321 enumerator for the final loop.
								var16_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop0321", closure.var1_current).GetEnumerator();
								goto case 12;
							case 12://loop-single
								this.state = 12;
								if(!var16_filter_elements_nodename.MoveNext())
								{
									this.state = 13;
									goto case 13;
								}
								// var17_first is the first LM child of the current Loop0321 node
								// and var18 holds its F822 children; together with the Loop0321
								// node they form the seq41_join content.
								var17_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F822", var17_first));
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop0321", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo940.seq41_join(var17_first, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13://filter-join
								this.state = 0;
								// The final loop has ended, so its enumerator is released and the
								// enumeration finishes in this call.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);this.var16_filter_elements_nodename = null;
								return false;
								
						}
					}
		
					return false;
				}
		
				public void Dispose() {
					// Releases all three loop enumerators. Those already closed by states 4, 7 and
					// 13 have had their fields set to null by then.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);this.var2_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);this.var8_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);this.var16_filter_elements_nodename = null;
				}
		
			}
		}
		private partial class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields in the order seq37_join supplies them: var1_current is the N9 node, and var2
			/// to var6 hold its F127, F369, F373, F337 and F623 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;System.Collections.IEnumerable var2_filter_elements_nodename;System.Collections.IEnumerable var3_filter_elements_nodename;System.Collections.IEnumerable var4_filter_elements_nodename;System.Collections.IEnumerable var5_filter_elements_nodename;System.Collections.IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// Constructor of enumerable class
			/// </summary>
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// Retrieves an enumerator for enumerable instance.
			/// </summary>
			/// <returns>IEnumerator object</returns>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates an independent enumerator over this instance's captured N9
				// data.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq38_join closure;
				/// <summary>
				/// Begins at state 1, like the other enumerators; Reset sets it to 0.
				/// </summary>
				private int state = 1;
		
				/// <summary>
				/// Constructor of enumerator class.
				/// </summary>
				/// <param name="closure">Instance of enumerable class (that created the enumerator object)</param>
				public Enumerator(MappingMapTo940.seq38_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Resets enumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
					/// <summary>
				/// Retrieves current position of enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
		
				/// <summary>
				/// Retrieves current enumerator value.
				/// </summary>
				public object Current
				{
					get
					{
				
						return this.current;
					}
				}
			}
		}
	}
}
