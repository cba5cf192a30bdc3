/*
 * Builds output XML elements in the edixml namespace by copying chosen child elements of an input
 * tree, one output group per nested enumerable class. Each class stores its input: either a node
 * sequence whose first item is the source node, or a single node. The enumerators shown run a
 * state machine in MoveNext. Each state tests for one named child, builds a same-named output
 * element from the text of the first match, and then moves to the next state whether or not the
 * child was found. seq146 builds the nested groups by handing its input to seq147 and seq148, and
 * each repeated C819 or C517 child to seq149 or seq150. Output order follows the case order, not
 * the order of the children in the input.
 */
namespace Mapping
{
	using global::System.Xml;
	using global::System.Xml.Linq;
	using global::System.Xml.Xsl;
	using global::System.Xml.Schema;
	using global::System.IO;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System;
	using global::Dalnezo.Xml;
	using global::Dalnezo.Types;
	using global::Dalnezo;
	
	using Dalnezo.Mapforce;
	
	/// <summary>
	/// MapForce generated class.
	/// </summary>
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq144_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// 1 means nothing has been returned yet, 0 means finished, and any other value
				/// names the next child to test; the values jump (1, 4, 7, 10), so a new state must
				/// use the number that the previous case assigns.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only stores the owning enumerable; no input is read until the first MoveNext.
				/// </summary>
				public Enumerator(seq144_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// With state 0 the while loop in MoveNext is never entered, so after Reset
					// every MoveNext returns false instead of starting over; a new pass needs a
					// new enumerator from GetEnumerator.
					this.state = 0;
					// Position goes back to zero with the state so the count matches the (empty)
					// remaining sequence.
					this.pos = 0;
				}
				/// <summary>
				/// Counts the elements returned so far, not the states visited: skipped children do
				/// not raise it.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				/// <summary>
				/// Holds the element built by the latest MoveNext that returned true; a false
				/// return leaves the previous element in place.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Returns at most one element per call, looping through states only to skip absent
				/// children. For example, if only F6313 and F6154 exist under the source node, the
				/// first call returns F6313 (Position 1, state 4). The second call skips states 4
				/// and 7, returns F6154 (Position 2) and leaves state 0. The third call skips the
				/// loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
						case 1:
							// The next state is set before the test, so both the skip branch and
							// the return below resume at F6321 on the next pass.
							state = 4;
							// The source node is the first item of the stored sequence, cast to
							// IMFNode; Exists is false when it has no F6313 child, and then the
							// loop moves on without producing anything.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							// The lookup is repeated here to read the text of the first F6313
							// child, so the tested name, the read name and the QName local part
							// must be kept equal when one is changed; the text is copied as a
							// string into a new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// Only successful steps raise the position, after current is set, so
							// Position equals the number of elements the caller has received.
							++pos;
							return true;
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 10:
							// The last field sets state 0 before testing, so whether F6154 is
							// present or not, the sequence ends after this step.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerators between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the F6411, F6314, F6162, F6152 and F6432 elements from the first node of the
		/// stored sequence; the last three are rewritten as decimals instead of being copied as
		/// text.
		/// </summary>
		private class seq145_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is kept unevaluated and is read again, through First, every time a
			/// child is looked up.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores only the reference; enumeration is deferred until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq145_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator starting at state 1 is made each time, so separate passes over
			/// this group do not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq145_join closure;
				/// <summary>
				/// 1 is the start, 0 is finished, and 2, 5, 8 and 11 each name the next child to
				/// handle.
				/// </summary>
				private int state = 1;
				public Enumerator(seq145_join closure)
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
				/// The group has one required element followed by four optional ones, so it yields
				/// between one and five elements, in the order shown.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
						case 1:
							// F6411 has no Exists test, so this first step always builds an
							// element from the first F6411 child of the source node.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							// The next state is stored first, so an absent F6162 leads straight to
							// the F6152 test on the same call.
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							// The text is parsed with ParseDecimal and then written back with
							// DecimalToString, so the output holds the library's decimal form of
							// the value rather than the original characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 11:
							// State 0 is set before the F6432 test, so this is the final step
							// whether or not the child exists.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		/// Builds a group with two nested composites, three copied fields and two repeating
		/// composites. The inner enumerators for the repeats are kept as fields because one repeat
		/// runs across many MoveNext calls.
		/// </summary>
		private class seq146_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq146_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq146_join closure;
				/// <summary>
				/// Open enumerator over the C819 children; non-null only while states 17 and 18 are
				/// in progress, and cleared once exhausted or disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the C517 children; non-null only while states 20 and 21 are
				/// in progress.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The states run 1, 4, 7, 10, 13, 16, 17, 18, 20 and 21; 16 and 18 open
				/// enumerators without producing anything, and 17 and 20 repeat until their
				/// enumerator runs out.
				/// </summary>
				private int state = 1;
				public Enumerator(seq146_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
						case 1:
							// The next state is set before the C817 test, so an absent C817 moves
							// on to C090 with no output.
							state = 4;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							// The child content is a new seq147_join over the same outer sequence,
							// not the C817 node itself; seq147 finds the first C817 child again on
							// its own and reads its fields only when enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C817", "http://www.galtarix.com/2014/edixml"), new seq147_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							// The same pattern as C817: seq148_join gets the outer sequence and
							// looks up the first C090 child itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C090", "http://www.galtarix.com/2014/edixml"), new seq148_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 10:
							state = 13;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 16:
							state = 17;
							// Opens the C819 enumerator and goes to state 17 without returning, so
							// the first C819 (if any) is produced on this same call.
							var2_filter_elements_nodename= Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 17:
							// The state stays 17 after each success, so every C819 child yields
							// one element in input order until MoveNext on the inner enumerator
							// returns false.
							state = 17;
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 18;
								continue;
							}
							// Unlike C817 and C090, each repeat passes its own child node to
							// seq149_join, so every C819 element gets the fields of that one node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new seq149_join((IMFNode)var2_filter_elements_nodename.Current));
							++pos;
							return true;
						case 18:
							state = 20;
							// The C819 enumerator is released and cleared before the C517
							// enumerator is opened, so at most one inner enumerator is open at any
							// time.
							MFEnumerator.Dispose( var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// Opens the C517 enumerator and continues into state 20 on the same
							// call; with no C819 and no C517 children, one call passes through 16,
							// 17, 18, 20 and 21 and returns false.
							var3_filter_elements_nodename= Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 20:
							state = 20;
							if(!var3_filter_elements_nodename.MoveNext())
							{
								state = 21;
								continue;
							}
							// Each C517 child goes to seq150_join as a single node, just as C819
							// children go to seq149_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.galtarix.com/2014/edixml"), new seq150_join((IMFNode)var3_filter_elements_nodename.Current));
							++pos;
							return true;
						case 21:
							// State 0 is set before cleanup, so a later MoveNext returns false
							// without touching the already released enumerator.
							state = 0;
							MFEnumerator.Dispose( var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early;
				/// after normal completion both fields are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose( var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the optional F3299, F3131 and F3475 elements from the first C817 child of the
		/// first node in the stored sequence.
		/// </summary>
		private class seq147_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq147_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq147_join closure;
				private int state = 1;
				public Enumerator(seq147_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
						case 1:
							state = 4;
							// This is a two-level lookup: the first node of the sequence, then its
							// first C817 child, then that node's F3299 children. It is done again
							// for each test and each read.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3299", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 7:
							// The final state is stored before the F3475 test, so the sequence
							// ends here whether or not F3475 exists.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3475", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		/// Produces one F3477 element and then one F3286 element for each F3286 child, all taken
		/// from the first C090 child of the source node.
		/// </summary>
		private class seq148_join : global::System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq148_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq148_join closure;
				/// <summary>
				/// Holds the F3286 enumerator open between calls while the repeated children are
				/// returned.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq148_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
						case 1:
							state = 2;
							// F3477 has no Exists test, so it is always the first element of this
							// group.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3477", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3477", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 2:
							state = 3;
							// Opens the F3286 enumerator and continues without returning, so the
							// first F3286 (if any) is returned on this same call.
							var2_filter_elements_nodename= Dalnezo.Functions.Core.FilterElements("F3286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							continue;
						case 3:
							// The state stays 3 until the F3286 enumerator runs out; for three
							// F3286 children, the group yields four elements in total.
							state = 3;
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// The text of the current F3286 child is copied directly, because each
							// repeat is already a single node and needs no First call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3286", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						case 4:
							state = 0;
							// Releases and clears the F3286 enumerator once it is exhausted, so
							// Dispose does nothing more afterwards.
							MFEnumerator.Dispose( var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops before the repeats are finished, while the F3286
				/// enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the optional F3229, F1131, F3055 and F3228 elements from one C819 node given by
		/// seq146.
		/// </summary>
		private class seq149_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node rather than a sequence, so lookups here use it directly with no First
			/// call.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq149_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq149_join closure;
				/// <summary>
				/// 1 is the start, 0 is finished, and 4, 7 and 10 are the later field tests.
				/// </summary>
				private int state = 1;
				public Enumerator(seq149_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
						case 1:
							state = 4;
							// Exists is false when this C819 node has no F3229 child; the step is
							// then skipped and F1131 is tested on the same call.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", closure.var1_current)))
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", closure.var1_current)))));
							++pos;
							return true;
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
							++pos;
							return true;
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
							++pos;
							return true;
						case 10:
							// State 0 is set first, so this F3228 step ends the group in both
							// branches.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", closure.var1_current)))));
							++pos;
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
		/// Produces the optional F3225, F1131, F3055 and F3224 elements from one C517 node given by
		/// seq146; the layout is the same as in seq149 except for the first and last names.
		/// </summary>
		private class seq150_join : global::System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq150_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq150_join closure;
				private int state = 1;
				public Enumerator(seq150_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
						case 1:
							state = 4;
							// The tests run directly on the stored C517 node, so each repeat of
							// C517 is read in isolation from the others.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current)))
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current)))));
							++pos;
							return true;
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
							++pos;
							return true;
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
							++pos;
							return true;
						case 10:
							// The final step: state 0 is stored before the F3224 test, ending the
							// sequence whether or not it matches.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current)))));
							++pos;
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
		private partial class seq151_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// A single stored node, kept apart from the six sequence fields that follow.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This field and the five below hold node sequences, each kept unevaluated like the
			/// filter sequences stored by the other classes here.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}
	}
}
