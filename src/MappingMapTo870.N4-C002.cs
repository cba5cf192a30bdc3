/*
 * Builds output XML elements lazily as hand-written state-machine enumerators, one pair of nested
 * types per output group. Each join class stores input nodes or node sequences; GetEnumerator
 * hands them to a fresh Enumerator, and each MoveNext runs the switch from the current state. A
 * step either emits one element, with the same local name in the edixml namespace and the source
 * value's text, or skips when its source is absent. seq21_join nests a seq22_map as the content of
 * its C002 element, and seq22_map repeats over every matching child rather than taking only the
 * first.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{
		private partial class seq18_join : IEnumerable
		{		
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to six optional elements in a fixed order (F19, F156, F116, F26, F309,
				/// F310), each copied from the same-named child of the first node in the closure's
				/// source sequence. Example: if that node has only F19 and F116, the first call
				/// emits F19 and sets pos 1. The second call skips F156 and emits F116, setting pos
				/// 2. The third call skips F26, F309 and F310, ends in state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped step fall through to the next case in the same call,
					// so one call can cross several absent fields before it emits or finishes.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the existence test, so the continue
							// on a missing field moves on to a different case instead of
							// re-entering this one forever.
							state = 4;
							// The source is filtered again on every step from the first node of
							// the sequence, so each field is found independently of the others.
							if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// The value is the text of the first matching child, boxed and wrapped
							// in a new element with the same local name under the edixml namespace
							// URI.
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts only emitted elements, so skipped fields do not advance
							// it.
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 16:
							// The last step moves straight to state 0, so whether or not F310 is
							// emitted, the next call returns false.
							state = 0;
							// Here a missing field ends the sequence at once, because no later
							// case remains to continue to.
							if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence is exhausted or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F128 and then optional F127 and F352. F128 comes from the stored current node,
		/// while F127 and F352 come from the first node of two sequences the caller has already
		/// filtered.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// The context node searched by name for F128; the other two fields are sequences that
			/// are read directly without further filtering.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Every call returns a new enumerator starting at state 1, so the sequence can be
				// walked more than once, and each pass re-reads the stored inputs.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq19_join closure;
				/// <summary>
				/// State 1 is the entry step, and 0 means finished. Other values name the case that
				/// runs on the next call.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the same state 0 that MoveNext reaches at the end, together with a zero
				/// position.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements emitted so far on this pass.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Unlike the later steps, F128 has no existence check, so it is always
							// emitted as the first element.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							// F127 is written only when the supplied sequence is non-empty, and
							// only its first item is used.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							// Final step: the sequence ends here whether or not F352 is present.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields an F366 element from the current node, then up to five optional elements, each
		/// taken from the first item of its own pre-filtered sequence, in constructor order.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				private object current;
				private int pos;
				private seq20_join closure;
				private int state = 1;
				
				public Enumerator(seq20_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element is emitted without a presence check, just as in
							// the other join enumerators that start from a current node.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							// F365_1 and F365_2, like F364_1 and F364_2, come from separate
							// sequences, so one of a pair can appear without the other.
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 14:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Copies a fixed list of fields from the first node of one source sequence. The list ends
		/// with a nested C002 element whose children are produced by seq22_map.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq21_join(IEnumerable var1_filter_elements_nodename)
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
				private seq21_join closure;
				private int state = 1;
				
				public Enumerator(seq21_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F755 is emitted unconditionally, while every later field is tested
							// for existence first.
							current = Core.CreateElement(Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// F757's text is parsed as a decimal and written back with
							// DecimalToString, so the output takes the runtime's decimal text form
							// instead of the source's exact spelling.
							current = Core.CreateElement(Core.CreateQName("F757", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 20:
							state = 0;
							// The closing step tests for a C002 child; when there is none, the
							// whole sequence ends here without the nested group.
							if (!Core.Exists(Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							// The element content is a seq22_map enumerable, not a boxed value, so
							// the F704 children are produced only when that content is itself
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq22_map(closure.var1_filter_elements_nodename));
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
		/// Maps every F704 child of the first C002 element, found under the first node of the
		/// source, to one output F704 element. It repeats over all matches instead of taking just
		/// the first.
		/// </summary>
		private class seq22_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq22_map(IEnumerable var1_filter_elements_nodename)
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
				private seq22_map closure;
				private int state = 1;
				/// <summary>
				/// Inner enumerator over the F704 children. It lives across calls and has to be
				/// released when the walk ends or the enumerator is disposed.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq22_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// State 1 only opens the child enumeration and continues, so the first
							// element is produced in the same call.
							var2_filter_elements_nodename = Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							continue;
						case 2:
							// When the children run out, control passes to state 3 for cleanup
							// instead of returning false straight away.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// State stays 2 after emitting, so each call yields the next child.
							// Example: three F704 children give three elements with pos 3, and the
							// fourth call reaches state 3 and returns false.
							current = Core.CreateElement(Core.CreateQName("F704", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						case 3:
							state = 0;
							// The inner enumerator is released and cleared on normal completion,
							// so a later Dispose call receives null instead of the finished
							// enumerator.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the inner enumerator when enumeration stops before the children are
					// exhausted; the field is then cleared.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields an F374 element from the current node, then up to six optional elements, each
		/// from the first item of its own sequence. Dates, times and decimals are reparsed so that
		/// they are written in the runtime's standard text form.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq23_join closure;
				private int state = 1;
				
				public Enumerator(seq23_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// F373's text is parsed as a date and formatted again with
							// DateToString, so the output uses that function's date form.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							// F337 goes through the same parse-and-format cycle, using the time
							// functions.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// F624 is normalised as a decimal in the same way as F757 in
							// seq21_join.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						case 17:
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
		
		private partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// The join's inputs: two single nodes and one sequence, passed in by the caller and
			/// shared by every enumerator this join creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			/// <summary>
			/// Only stores the three inputs; nothing is read from them until an enumerator moves.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq24_join closure;
				private int state = 1;
				/// <summary>
				/// Held as an IEnumerator, not an IEnumerable, so it keeps position across calls in
				/// the same way as seq22_map's inner enumerator.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
			
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, puts the state machine into the finished state 0 and
				/// sets the count of emitted elements back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}
		}
	}
}
