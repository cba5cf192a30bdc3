/*
 * Builds groups of namespaced XML child elements, one group per seqN_join class, by copying values
 * from source nodes that each join captures when it is constructed. Each join stores its inputs
 * and returns a fresh Enumerator. That enumerator's MoveNext walks a numbered state machine and
 * yields one element per call in a fixed order. Elements read from the captured first or current
 * node are produced with no existence check. Each optional element is produced only when its input
 * holds a node, so absent data yields no empty element. Composite elements take another join as
 * their content: seq131 nests seq132, and seq133 nests seq134 and seq135.
 */
using System;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Web;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq130_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F5025, then the optional F5004, F6345, F6343 and F4405, in that order.
				/// The state field records which element comes next, and 0 means the sequence is
				/// finished. Each case sets state to its successor before producing output, so the
				/// next call resumes after the element just returned.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional element fall through to the next case with
					// continue inside the same call, so a call returns true only after it has set
					// current to a new element.
					while (state != 0)
					{
						switch (state)
						{
						// F5025 comes from the first F5025 child of closure.var1_first and is
						// emitted without an existence check, so it is the first element of every
						// iteration.
						case 1:
							state = 2;
							current = (System.Object)Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
							++pos;
							return true;
						
						case 2:
							state = 5;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							// Unlike its neighbours, the F5004 text passes through ParseDecimal
							// and then DecimalToString, so the output carries the decimal form of
							// the value rather than the source text verbatim, and the source must
							// hold text that parses as a decimal.
							current = (System.Object)Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((System.String)CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						
						// The case labels run 1, 2, 5, 8, 11. They are only labels: the order of
						// the steps comes from the assignments to state, not from the label
						// values.
						case 5:
							state = 8;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						
						// Example: with var2 present, var3 and var4 empty and var5 present, the
						// third call runs case 5 and case 8 without output inside one loop and
						// returns F4405 from case 11, leaving pos at 3.
						case 8:
							state = 11;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						
						case 11:
							// State becomes 0 before the check, so whether F4405 is produced or
							// skipped, the next call skips the loop and returns false.
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						
						}
					}
					// Reached only once state is 0, that is, after the last element or after
					// Reset.
					return false;
				}
				/// <summary>
				/// There is nothing to release, so disposing has no effect on the enumerator's
				/// state or on the join's inputs.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the C501 composite followed by an optional F4405. The first five inputs are
		/// handed unchanged to seq132_join to build C501's content.
		/// </summary>
		private class seq131_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F5245 child feeds the F5245 inside C501 with no existence check.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// For these sequences only the first node is read, and an empty sequence makes its
			/// element be skipped. var2 through var5 go to seq132_join, and var6 feeds F4405 here.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only, so the inputs are first read when an enumerator's MoveNext
			/// runs, not here.
			/// </summary>
			public seq131_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, which is the way to walk the
			/// sequence again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Per-iteration cursor. Closure points back at the join, so several enumerators share
			/// its inputs while keeping their own state and pos.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position. It is 0 before
				/// the first MoveNext and becomes 1 after the first element.
				/// </summary>
				private int pos;
				private seq131_join closure;
				/// <summary>
				/// State 1 starts the sequence at its first element, and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq131_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset moves to the finished state 0 rather than back to 1, so MoveNext returns
				/// false after it. Use GetEnumerator for a new pass.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields at most two elements: C501 on every pass, then F4405 only if var6 holds a
				/// node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// C501's content is a new seq132_join, so its children are built by
							// that join's enumerator and not by this one.
							current = (System.Object)Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq132_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							// State is 0 before the check, so either way the next call returns
							// false.
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Builds the children of C501: F5245 from var1_first with no existence check, then the
		/// optional F5482, F5249, F1131 and F3055.
		/// </summary>
		private class seq132_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Keeps the same five inputs that seq131_join passes on, in the same order.
			/// </summary>
			public seq132_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq132_join closure;
				int state = 1;
				/// <summary>
				/// Each enumerator starts at state 1 with pos 0, independent of any other
				/// enumerator over the same join.
				/// </summary>
				public Enumerator(seq132_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					// One pass yields between one and five elements, depending on how many of var2
					// to var5 hold a node.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (System.Object)Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5245", closure.var1_first)))));
							++pos;
							return true;
						
						case 2:
							state = 5;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							// F5482, like F5004, is written as the decimal form of the parsed
							// value, not as the source text, so its source must hold text that
							// parses as a decimal.
							current = (System.Object)Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((System.String)CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						
						// Example: if var2 is empty and var3 holds a node, the second call sets
						// state to 5, skips F5482 with continue, and returns F5249 from this case,
						// with pos then 2.
						case 5:
							state = 8;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						
						case 8:
							state = 11;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						
						case 11:
							// Terminal case: F3055 is the last possible element, and the call
							// after it returns false.
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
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
		/// Yields F7293 from the current node, then the optional C811 and C812 composites, whose
		/// children come from seq134_join and seq135_join.
		/// </summary>
		private class seq133_join : IEnumerable
		{
			/// <summary>
			/// The node whose F7293 child is copied without an existence check.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequences whose first node is the source for C811 (var2) and C812 (var3). Each
			/// composite is left out when its sequence is empty.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq133_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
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
				private object current;
				private int pos;
				private seq133_join closure;
				int state = 1;
				public Enumerator(seq133_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					// One pass yields one to three elements, and the composites never appear
					// before F7293.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (System.Object)Core.CreateElement(Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7293", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							// Only the sequence is passed on; seq134_join takes its first node
							// itself at each step.
							current = (System.Object)Core.CreateElement(Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new seq134_join(closure.var2_filter_elements_nodename));
							++pos;
							return true;
						case 5:
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							// C812 takes its content from seq135_join in the same way C811 does,
							// with var3 as the source.
							current = (System.Object)Core.CreateElement(Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new seq135_join(closure.var3_filter_elements_nodename));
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
		/// Fills C811 from the first node of one sequence, copying its F4057, F1131, F3055 and
		/// F4056 children when each is present.
		/// </summary>
		private class seq134_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq134_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq134_join closure;
				int state = 1;
				public Enumerator(seq134_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Here the existence test is on a named child of the first node, not on the
				/// sequence, so an element is skipped when that child is missing. Core.First is
				/// evaluated again on the input for every check and every value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F4057", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4057", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 4:
							state = 7;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 7:
							state = 10;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 10:
							// Setting state to 0 first means a missing F4056 ends the sequence in
							// the same call.
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F4056", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4056", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Fills C812 the same way seq134_join fills C811, but copies F4345 and F4344 in place of
		/// F4057 and F4056, keeping F1131 and F3055 in the middle.
		/// </summary>
		private class seq135_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq135_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq135_join closure;
				int state = 1;
				public Enumerator(seq135_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					// Each child is looked up on the first node of var1_filter_elements_nodename
					// again at every step, so each output element comes from that same node.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F4345", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4345", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 4:
							state = 7;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 7:
							state = 10;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 10:
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(Core.FilterElements("F4344", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4344", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields F6063 and F6060 from var1_first with no existence check, then F6411 only when
		/// var2 holds a node, so a pass yields two or three elements.
		/// </summary>
		private class seq136_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq136_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq136_join closure;
				int state = 1;
				public Enumerator(seq136_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (System.Object)Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063", closure.var1_first)))));
							++pos;
							return true;
						
						case 2:
							// Case 2 leads straight to case 3 with no skip path, because F6060 is
							// produced without an existence check.
							state = 3;
							current = (System.Object)Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060", closure.var1_first)))));
							++pos;
							return true;
						
						case 3:
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
							// Only the first node of var2 is used, even when the sequence holds
							// several.
							current = (System.Object)Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Produces F1153 from var1_first, then the optional F1154, F1156, F1056 and F1060, each
		/// taken from the first node of its own sequence.
		/// </summary>
		private class seq137_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq137_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq137_join closure;
				int state = 1;
				public Enumerator(seq137_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					// One pass yields between one and five elements, and later elements keep their
					// relative order when earlier optional ones are skipped.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
							++pos;
							return true;
						
						case 2:
							state = 5;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						
						case 5:
							state = 8;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						
						case 8:
							state = 11;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						
						case 11:
							state = 0;
							// this filter-elements implements a seq() to prevent empty elements.
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
							current = (System.Object)Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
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
		private partial class seq138_join : IEnumerable
		{
			/// <summary>
			/// var1_current is a single source node, while var2 through var6 are sequences. The
			/// constructor stores all six, and the enumerator reads them through closure.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only; nothing is read from the inputs until enumeration.
			/// </summary>
			public seq138_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new Enumerator at state 1 on each call, so separate walks do not share
			/// position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same cursor layout as the other joins: current holds the last element built, pos
				/// counts the elements yielded, and state selects the next step.
				/// </summary>
				private object current;
				private int pos;
				private seq138_join closure;
				int state = 1;
				public Enumerator(seq138_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other joins, Reset puts the cursor in the finished state 0 with pos
				/// cleared, so a new pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements MoveNext has yielded, and is 0 after Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the element from the most recent successful MoveNext. It is null before
				/// the first one, since current starts unassigned.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
