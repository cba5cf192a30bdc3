/*
 * Builds output elements lazily for parts of a nested document mapping. Each nested IEnumerable
 * class stores its input, which is a node sequence or, for seq1774_join, a single node, and
 * returns a fresh Enumerator whose MoveNext is a small state machine that yields one newly created
 * element per call. Child values are read under the first node of the stored sequence and copied
 * as strings into elements in one shared namespace, and optional children are skipped when
 * FilterElements finds none. Repeated children are walked with an inner enumerator that is
 * released when the run ends or on Dispose. seq1771_join is the composite step: it passes new
 * seq1772_join, seq1773_join and seq1774_join instances as the content of its C009, C010 and C011
 * elements instead of building those children itself.
 */
namespace Mapping
{
	using System.Linq;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Collections;
	using System.Collections.Generic;
	using System.Resources;
	
	using Dalnezo.Core;
	using Dalnezo.Types;
	using Dalnezo.Exceptions;
	
	using Dalnezo;
	using Dalnezo.Mapforce;
	
	using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1766_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 is the entry step. State 0 means finished, and once it is reached
				/// MoveNext returns false.
				/// </summary>
				private int state = 1;
		
				/// <summary>
				/// The closure supplies the stored input. Each enumerator keeps its own state and
				/// pos, so several enumerators can walk the same closure independently.
				/// </summary>
				public Enumerator(seq1766_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// With state set to 0, the MoveNext loop is not entered and every following
					// call returns false. pos starts counting again from 0.
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far by this enumerator. pos is incremented once
				/// for each true result of MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Holds the element built by the latest successful MoveNext. It is left unchanged
				/// when MoveNext returns false.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// An absent optional child is skipped with continue, so one call can pass
					// through several states before it yields or finishes.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F3039 is produced without an Exists check. Its text is the
								// string value of the first F3039 found under the first input
								// node.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							// With F1131 absent and F3055 present, the calls yield F3039 and then
							// F3055 (pos 1, then 2), and the third call returns false.
							case 2:
								// The state is advanced before the test, so both the skip path and
								// the yield path go on to state 5.
								state = 5;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									continue;
								}
								// The element content is the node's string value from
								// NodeToString, passed through Core.Box. FilterElements is called
								// a second time here rather than reusing the Exists result.
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 5:
								// This is the last step. State 0 is set first, so any later call
								// returns false whether or not F3055 was present.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
						}
					}
					// Reached only when the loop is skipped because state is already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				
				}
			}
		}
		
		/// <summary>
		/// Yields one F3124 element for every F3124 child under the first node of the stored
		/// sequence, copying each child's string value.
		/// </summary>
		private class seq1767_map : IEnumerable
		{
			/// <summary>
			/// The input node sequence. Only its first item is read, through Core.First.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1767_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a new Enumerator, so every enumeration starts again at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1767_map closure;
				/// <summary>
				/// Inner enumerator over the F3124 children. It is set in state 1 and cleared in
				/// state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(seq1767_map closure)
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
								// The child list is fetched once per enumeration and then walked.
								// The goto makes the first call yield the first child straight
								// away.
								var2_filter_elements_nodename = Core.FilterElements("F3124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							
							case 2:
								// State stays 2 while children remain, so each later call resumes
								// with the next child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// With two F3124 children, the calls yield two elements (pos
									// 1, then 2), and the third call returns false. With no
									// children, the first call already returns false.
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							
							
							case 3:
								state = 0;
								// The inner enumerator is released as soon as it is exhausted, and
								// the field is nulled so this enumerator no longer holds it.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Handles a run that is abandoned before state 3 by releasing the inner enumerator
				/// that is still open at that point.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields every F3036 child of the first input node in order, then at most one F3045
		/// element.
		/// </summary>
		private class seq1768_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1768_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1768_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(seq1768_join closure)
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
								// FilterElements is evaluated once here for the repeated F3036
								// children, and the result is walked across several calls.
								var2_filter_elements_nodename = Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							
							
							case 3:
								// State 0 is set before the F3045 test, so this step ends the
								// sequence whether it yields or not.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Three F3036 children plus an F3045 give four elements. Without
								// F3045, the fourth call releases the enumerator and returns
								// false.
								if (!(Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same shape as seq1767_map, but for F3042. Every F3042 child under the first input node
		/// becomes one element carrying its string value.
		/// </summary>
		private class seq1769_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1769_map(IEnumerable var1_filter_elements_nodename)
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
				private seq1769_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(seq1769_map closure)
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
								// The F3042 children are collected once. Walking them starts
								// immediately through the goto.
								var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							
							
							case 3:
								// This step releases the exhausted inner enumerator and ends the
								// sequence.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields up to four single elements in a fixed order: F3229, F1131, F3055, then F3228.
		/// Each one is produced only if it is present under the first input node.
		/// </summary>
		private class seq1770_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1770_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1770_join closure;
				private int state = 1;
		
				public Enumerator(seq1770_join closure)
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
					// With only F1131 and F3228 present, the first call skips state 1 and yields
					// F1131. The second call skips state 7 and yields F3228. The third call finds
					// state 0 and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Only states 1, 4, 7, 10 and 0 are ever assigned. Each state
								// except 0 handles one optional child.
								state = 4;
								// Core.First is applied to the stored sequence at every step, and
								// FilterElements runs once for the test and once for the value.
								if (!(Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 10:
								// This is the final optional child, so the state is set to 0
								// before the test.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields, in this order: an optional F4153, an optional C009 and an optional C010 built
		/// from nested sequences, one C011 for every C011 child, and an optional F4405.
		/// </summary>
		private class seq1771_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1771_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1771_join closure;
				/// <summary>
				/// Inner enumerator over the C011 children. It is live only between state 10 and
				/// state 12.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(seq1771_join closure)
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
					// With F4153, two C011 children and F4405 present, the calls yield F4153,
					// C011, C011 and F4405 (pos ends at 4), and the fifth call returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 4 is set before the test, so a missing F4153 falls through
								// to the C009 check in the same call.
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F4153", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									continue;
								}
								// The C009 content is a seq1772_join over the whole stored
								// sequence, not over the C009 node. seq1772_join looks up C009
								// again under the first input node.
								current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq1772_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									continue;
								}
								// C010 works the same way as C009, with seq1773_join doing its own
								// lookup of the first C010.
								current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq1773_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 10:
								state = 11;
								// Unlike C009 and C010, every C011 child is mapped, and each one
								// becomes its own element.
								var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							
							
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 12;
									continue;
								}
								// seq1774_join receives the current C011 node itself, so each C011
								// element is built from its own source node.
								current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq1774_join((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							
							
							case 12:
								state = 0;
								// The C011 enumerator is released before the F4405 check, which is
								// the last step of the sequence.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!(Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C011 enumerator if the caller stops while state is 11.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Maps the optional F4149, F1131, F3055 and F4148 children of the first C009 under the
		/// first input node.
		/// </summary>
		private class seq1772_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1772_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1772_join closure;
				private int state = 1;
		
				public Enumerator(seq1772_join closure)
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
								state = 4;
								// Each test and each value re-evaluates the two-level lookup:
								// first input node, then first C009, then the named child.
								if (!(Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							
							case 4:
								// If C009 has only F1131 and F4148, the calls yield F1131 and then
								// F4148, and the third call returns false.
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							
							case 10:
								// State 0 is set first, so after this step the sequence is
								// finished whether F4148 exists or not.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Maps the optional F4473, F1131, F3055 and F4472 children of the first C010 under the
		/// first input node.
		/// </summary>
		private class seq1773_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1773_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1773_join closure;
				private int state = 1;
		
				public Enumerator(seq1773_join closure)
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
								state = 4;
								// Same two-level lookup as seq1772_join, but through C010. A
								// missing child moves on to the next state within the same call.
								if (!(Core.Exists(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							
							case 10:
								// This is the last optional child, so state 0 is assigned before
								// the presence test.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		private partial class seq1774_join : IEnumerable
		{
			/// <summary>
			/// Takes one node rather than a sequence. seq1771_join builds one instance for each
			/// C011 child it visits.
			/// </summary>
			public seq1774_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// The C011 node that this sequence reads from.
			/// </summary>
			private IMFNode var1_current;
			
			
			public IEnumerator GetEnumerator()
			{
				// A new Enumerator is created per enumeration, so repeated enumerations each start
				// at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1774_join closure;
				/// <summary>
				/// Starts at state 1, the same entry state as the other enumerators.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq1774_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// After Reset, state 0 keeps the enumerator finished, and the yield count
					// returns to 0.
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
			}
		}
	}
}
