/*
 * Builds XML output elements in a fixed element namespace from source nodes through lazy
 * enumerables, each an IEnumerable whose nested Enumerator is a hand-written state machine.
 * seq37_join yields a PNA element, then one SG2 element for each SG2 child of its current node;
 * seq31_join and seq34_join yield one element per present source, in a fixed order, and hand child
 * content to smaller joins such as seq32_join, seq33_join, seq35_join and the seq36_map map. Each
 * MoveNext call first sets `state` to the step after the one it runs. It then skips steps whose
 * source is empty by jumping to the next case in the same call, and counts only yielded items in
 * `pos`. Inputs reach the nested enumerables through constructor arguments, which each enumerator
 * reads through its `closure` field.
 */
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using Dalnezo.Xml;


namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Xpath 2.0 join operator
		/// </summary>
		private partial class seq31_join : IEnumerable
		{						
			 partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				/// <summary>
				/// Holds no iterator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
				/// <summary>
				/// Yields up to three elements in the order F7293, C811, C812; because `state` is
				/// set to the following step before anything is yielded, the next call resumes at
				/// the right case.
				/// </summary>
				public bool MoveNext()
				{
					switch(state) {
						case 1:
							state = 2;
							// Created without an Exists check, so the first call always yields
							// F7293, carrying the string value of var1_current's first F7293
							// child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7293" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7293", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When var2 is empty this step yields nothing and control goes to case
							// 5 in the same call, so a missing C811 source neither appears in the
							// output nor advances `pos`.
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
							// C811's content is a new seq32_join over the same var2 sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C811" , "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 0;
							// Last step: with no C812 source the sequence ends here, and state 0
							// matches no case, so every later call reaches the final return false.
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C812" , "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
					}

					// Reached when state is 0, after the last element or an early end.
					return false;
				}
			 };
			}
		/// <summary>
		/// Produces C811's children: up to four elements F4057, F1131, F3055 and F4056, each only
		/// if the first node of the input has a child of that name, valued by that child's string
		/// value. Example: if that node has only F1131 and F4056, the first call skips case 1 via
		/// goto case 4 and yields F1131 (pos 1), the second skips case 7 via goto case 10 and
		/// yields F4056 (pos 2), and the third returns false.
		/// </summary>
		private class seq32_join : IEnumerable
		{						
			/// <summary>
			/// Sequence whose first node is the parent searched by every step; each step calls
			/// First on it again instead of keeping the node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq32_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a separate enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			 class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				public void Dispose() {}
				/// <summary>
				/// Gives the enumerator read access to the owning instance's input sequence.
				/// </summary>
				private seq32_join closure;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
					
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, not the state number.
				/// </summary>
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current; }
				}

				private object current;
				private int pos;
				/// <summary>
				/// Starting step; the labels 1, 4, 7 and 10 are just the values MoveNext assigns,
				/// and no arithmetic is done on them.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Each step checks for one child name and either yields an element for it or
				/// passes on to the next step within the same call.
				/// </summary>
				public bool MoveNext()
				{
					switch(state) {
						case 1:
							state = 4;
							// Exists is tested on the named children of the first input node; when
							// there is no F4057, goto case 4 runs the next step in this same call.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 4;
							// The text is the string value of the first matching child; the filter
							// is evaluated again here instead of reusing the Exists result.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4057" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							// Same pattern for F1131: skip to case 7 when absent.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							// Same pattern for F3055: skip to case 10 when absent.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Final step; a missing F4056 ends the sequence, and after a yield the
							// state stays 0, so the next call returns false.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4056" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}

					return false;
				}
			 };
			}
		/// <summary>
		/// Produces C812's children with the same shape as seq32_join: F4345, F1131, F3055 and
		/// F4344 in that order, each skipped when the first input node has no child of that name.
		/// </summary>
		private class seq33_join : IEnumerable
		{						
			/// <summary>
			/// Sequence whose first node holds the children looked up by every step.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq33_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			 class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				public void Dispose() {}
				private seq33_join closure;
				public Enumerator(seq33_join closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current; }
				}

				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Walks states 1, 4, 7 and 10; an absent child moves on to the next state in the
				/// same call, so the call count equals the number of present children plus one.
				/// </summary>
				public bool MoveNext()
				{
					switch(state) {
						case 1:
							state = 4;
							// No F4345 child: go on to F1131 in the same call.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4345" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Last step; no F4344 child ends the sequence with state 0.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4344" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}

					return false;
				}
			 };
			}
		/// <summary>
		/// Xpath 2.0 join operator
		/// </summary>
		private class seq34_join : IEnumerable
		{						
			/// <summary>
			/// var1_current is the node F4451 is read from; the five sequences below feed F4453,
			/// C107, C108, F3453 and F4447, in that order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a separate state machine over the same six inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			 class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				public void Dispose() {}
				private seq34_join closure;
				public Enumerator(seq34_join closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current; }
				}

				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Up to six elements: F4451 always comes first, then each of the others only if
				/// its source sequence is non-empty. F4453, F3453 and F4447 take the string value
				/// of their source's first node, and C107 and C108 wrap nested enumerables.
				/// </summary>
				public bool MoveNext()
				{
					switch(state) {
						case 1:
							state = 2;
							// No existence check, so F4451 is yielded on every first call, read
							// from var1_current's first F4451 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// These sequences were already filtered before construction, so Exists
							// is tested on them directly and their first node supplies the text.
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) goto case 8;
							// C107's children come from seq35_join over var3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107" , "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) goto case 11;
							// C108 uses seq36_map, which yields one F4440 for each matching child
							// instead of at most one per name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108" , "http://www.kofax.com/2014/edixml"), new seq36_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) goto case 14;
							// Same pattern for F3453 from var5; skip to case 14 when it is empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							// Final step; an empty var6 ends the sequence without an F4447
							// element.
							if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}

					return false;
				}
			 };
			}
		/// <summary>
		/// Produces C107's children: F4441 without any check, then F1131 and F3055 when the first
		/// input node has such children, through states 1, 2 and 5.
		/// </summary>
		private class seq35_join : IEnumerable
		{						
			IEnumerable var1_filter_elements_nodename;
			public seq35_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			 class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				public void Dispose() {}
				private seq35_join closure;
				public Enumerator(seq35_join closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current; }
				}

				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Yields two or three elements, since only the last two steps can be skipped.
				/// </summary>
				public bool MoveNext()
				{
					switch(state) {
						case 1:
							state = 2;
							// Created before any check, so C107 always has F4441 as its first
							// child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// No F1131 child: go on to case 5 in the same call.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// Last step; no F3055 child ends the sequence with state 0.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}

					return false;
				}
			 };
			}
		/// <summary>
		/// map-to operator which returns one sequence for each item in input sequence
		/// </summary>
		private class seq36_map : IEnumerable
		{						
			/// <summary>
			/// Input whose first node is the parent of the F4440 children being mapped.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq36_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			 class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				/// <summary>
				/// Also releases the child iterator, so an enumerator abandoned before the end does
				/// not keep it open; after a full run, case 3 has already released it and set it to
				/// null.
				/// </summary>
				public void Dispose() {Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename_it); var2_filter_elements_nodename_it = null;}
				private seq36_map closure;
				public Enumerator(seq36_map closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Live iterator over the F4440 children, created in case 1 and kept between calls;
				/// null before the first call and after the end.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename_it;
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Case 1 creates the iterator and then does what case 2 does; case 2 repeats once
				/// per further child, leaving state at 2, until the iterator's MoveNext fails and
				/// case 3 closes it. Example: with three F4440 children, the first three calls
				/// yield three F4440 elements (pos 1, 2, 3) and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch(state) {
						case 1:
							// The child list is taken from the first input node once, at the
							// start, not on every call.
							var2_filter_elements_nodename_it = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							state = 2;
							// No children: jumps to case 3 in the same call, so the first call
							// already returns false and C108 gets no F4440 elements.
							if(!var2_filter_elements_nodename_it.MoveNext()) { state = 3; goto case 3;}
							else
							{
								// Each output element carries the string value of the child the
								// iterator is on.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename_it.Current)));
								pos++;
								return true;

							}
						case 2:
							// Stays at 2 so that each call pulls one more child.
							state = 2;
							if(!var2_filter_elements_nodename_it.MoveNext()) { state = 3; goto case 3;}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440" , "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename_it.Current)));
								pos++;
								return true;
							}
						case 3:
							state = 0;
							// Released as soon as the children are exhausted, and nulled so the
							// enumerator keeps no reference to it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename_it);
							var2_filter_elements_nodename_it = null;
							
							return false;
					}

					return false;
				}
			 };
			}
		/// <summary>
		/// Xpath 2.0 join operator
		/// </summary>
		private class seq37_join : IEnumerable
		{						
			/// <summary>
			/// var1 to var6 are passed unchanged to the PNA element's seq38_join; var7_current is
			/// the node whose SG2 children are iterated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			 class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				/// <summary>
				/// Releases the SG2 iterator when the enumerator is disposed before reaching case
				/// 4.
				/// </summary>
				public void Dispose() {Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename_it); var8_filter_elements_nodename_it = null;}
				private seq37_join closure;
				public Enumerator(seq37_join closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Iterator over the SG2 children of var7_current, live from case 2 until case 4.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename_it;
				/// <summary>
				/// Per-item values rebuilt for each SG2 child; the next item overwrites them, but
				/// each seq42_join has already received its own references through its constructor.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Yields one PNA element, then one SG2 element for each SG2 child of var7_current.
				/// Example: with two SG2 children it yields PNA, SG2, SG2, and the fourth call
				/// returns false; with none it yields only PNA.
				/// </summary>
				public bool MoveNext()
				{
					switch(state) {
						case 1:
							state = 2;
							// PNA is always the first element; var6 is passed as the sixth
							// constructor argument, which seq38_join stores as
							// var10_filter_elements_nodename.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA" , "http://www.kofax.com/2014/edixml"), new seq38_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// Iteration starts only in the second call, after PNA has been
							// yielded.
							var8_filter_elements_nodename_it = Dalnezo.Functions.Core.FilterElements("SG2", closure.var7_current).GetEnumerator();
							state = 3;
							// No SG2 children: go to case 4 at once, so the output holds PNA
							// alone.
							if(!var8_filter_elements_nodename_it.MoveNext()) { state = 4; goto case 4;}
							else
							{
								// var9_first is the first C506 child of the first RFF child of
								// this SG2 item; the four sequences below are all children of it.
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename_it.Current))));
								// Each filter result is wrapped in a new SequenceCache and passed
								// to seq42_join together with var9_first and the SG2 node itself.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var9_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var9_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var9_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var9_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG2" , "http://www.kofax.com/2014/edixml"), new seq42_join(var9_first, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename_it.Current));
								pos++;
								return true;

							}
						case 3:
							// Repeats case 2's body for each further SG2 child, without creating
							// the iterator again.
							state = 3;
							if(!var8_filter_elements_nodename_it.MoveNext()) { state = 4; goto case 4;}
							else
							{
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename_it.Current))));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var9_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var9_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var9_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var9_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG2" , "http://www.kofax.com/2014/edixml"), new seq42_join(var9_first, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename_it.Current));
								pos++;
								return true;
							}
						case 4:
							state = 0;
							// Releases the SG2 iterator once it is exhausted and clears the field.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename_it);
							var8_filter_elements_nodename_it = null;
							
							return false;
					}

					return false;
				}
			 };
			}
		/// <summary>
		/// Xpath 2.0 join operator
		/// </summary>
		private partial class seq38_join : IEnumerable
		{						
			/// <summary>
			/// The node and five child sequences that the PNA element's content is drawn from,
			/// stored as seq37_join passed them.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			 partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				/// <summary>
				/// Gives the enumerator read access to the owning seq38_join's six inputs.
				/// </summary>
				private seq38_join closure;
				public Enumerator(seq38_join closure)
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
					get { return pos;}
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Working fields of each enumerator; unlike the closure fields, they are not
				/// shared between enumerators made from the same seq38_join.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private object current;
				private int pos;
				/// <summary>
				/// Starting step, as in the other enumerators.
				/// </summary>
				private int state = 1;
			};
			}
		}
}
