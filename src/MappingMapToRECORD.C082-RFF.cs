/*
 * Builds parts of an output XML record lazily. Each nested seq class wraps one or more source node
 * sequences as an IEnumerable, and its enumerator is a small switch-based state machine that
 * creates one new element per MoveNext call, all in one fixed namespace. Constructors only capture
 * their inputs. FilterElements, First and Exists run during enumeration, so the source is read
 * again on each step and on each fresh enumeration. Composite elements such as C012, C330 and C331
 * get another seq object as their content, so nesting is expressed by handing one enumerable to
 * the next. In most cases the next state is stored before an element is returned, and state 0
 * marks the end.
 */
namespace Mapping
{
  using System.Dynamic;
  using System.Xml.XPath;
  using System.Xml.Xsl;
  using System.Collections;
  using System.Xml.Schema;
  using System.Collections.Generic;

  using Dalnezo;
  using Dalnezo.Mapforce;
  using Dalnezo.Xml;
  using Dalnezo.Types;
    
  using am=Dalnezo.Mapforce;
  using fn=Dalnezo.Functions;

  public partial class MappingMapToRECORD : Dalnezo.TraceProvider
  {    
 		private partial class seq51_join : IEnumerable
		{
			private partial class Enumerator : am.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements from the first node of
				/// var1_filter_elements_nodename. F3039 is produced with no Exists check, while
				/// F1131 and F3055 are produced only when that node has them. Each value is the
				/// text of the first matching child, taken with NodeToString and boxed as the
				/// element content. Example: for a node with F3039 and F3055 but no F1131, the
				/// first call gives F3039. The second call finds no F1131, falls through to state 5
				/// and gives F3055. The third call returns false, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case that yields nothing fall through to its successor
					// within the same call. It ends only when a case returns, or when state is
					// already 0 on entry.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before returning so the next call resumes at
								// the following case.
								state = 2;
								current = fn.Core.CreateElement(fn.Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F3039", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An absent F1131 breaks out of the switch instead of returning,
								// so the loop tries F3055 in this same call.
								if (fn.Core.Exists(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 5:
								// State 0 is set before the test, so the next call ends the
								// sequence whether or not F3055 was produced.
								state = 0;
								if (fn.Core.Exists(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					// Reached only when MoveNext is entered with state 0, because every case
					// either returns or sets a non-zero successor before breaking.
					return false;
				}

				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
 		/// <summary>
 		/// Joins two independent optional sequences into F7164 and F1050, each taken from the first
 		/// node of its own sequence.
 		/// </summary>
 		private class seq52_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
						
			/// <summary>
			/// Only stores the two sequences. Nothing is read until an enumerator runs.
			/// </summary>
			public seq52_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}		
			
			/// <summary>
			/// Each call starts a fresh enumerator at state 1, so the join can be walked more than
			/// once, and it rereads the sources each time.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : am.IMFEnumerator
			{
				/// <summary>
				/// Last element produced. Current returns it until the next successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;	
				/// <summary>
				/// Case to run on the next MoveNext. 1 is the start and 0 means finished.
				/// </summary>
				int state = 1;
				seq52_join closure; // get the closure
				/// <summary>
				/// Keeps the owning join so MoveNext can read the sequences it captured.
				/// </summary>
				public Enumerator(seq52_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: with var1 empty and var2 holding a node, the first call moves from
				/// state 1 to 4 without yielding. It then sets state 0 and returns F1050, leaving
				/// Position at 1. The next call returns false straight away.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists is applied to the captured sequence itself rather than to
								// a child filter, because these inputs arrive already filtered.
								if (fn.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F7164", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								if (fn.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F1050", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}
 		/// <summary>
 		/// Yields F7037, then F1131 and F3055 when present, then one F7036 element for each F7036
 		/// child of the first source node. Repeated children stay in source order.
 		/// </summary>
 		private class seq53_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
						
			public seq53_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}		
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : am.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Enumerator over the F7036 children. It is held as a field so iteration can
				/// resume across MoveNext calls while in state 9.
				/// </summary>
				int pos = 0;	IEnumerator var2_filter_elements_nodename;
			
				int state = 1;
				seq53_join closure; // get the closure
				public Enumerator(seq53_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: for a node with F7037, no F1131 or F3055, and two F7036 children, the
				/// calls yield F7037, F7036 and F7036, and Position reaches 3. The fourth call
				/// exhausts the children and passes through states 10 and 0, then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = fn.Core.CreateElement(fn.Core.CreateQName("F7037", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F7037", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (fn.Core.Exists(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (fn.Core.Exists(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 9;
								// Opening the child enumerator is a step of its own that yields
								// nothing. The break carries the loop straight into state 9 in the
								// same call.
								var2_filter_elements_nodename = fn.Core.FilterElements("F7036", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 9:
								// State stays 9 while children remain, so each call returns the
								// next F7036. Only when they run out does control move to state
								// 10.
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F7036", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								state = 10;
								break;
							case 10:
								state = 0;
								// Releases the exhausted child enumerator and clears the field
								// once the sequence ends normally.
								am.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early, while the F7036 enumerator opened in state 8
				/// is still held.
				/// </summary>
				public void Dispose()
				{
					am.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
 		/// <summary>
 		/// Produces a three-part group: F9649 from a child of var1_current, a C012 composite filled
 		/// from var2, and an optional F7187 from the first node of var3.
 		/// </summary>
 		private class seq54_join : IEnumerable
		{
			/// <summary>
			/// A single node rather than a sequence, so F9649 is filtered from it directly without
			/// First.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
						
			public seq54_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}		
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : am.IMFEnumerator
			{
				object current;
				int pos = 0;	
				int state = 1;
				seq54_join closure; // get the closure
				public Enumerator(seq54_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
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
								current = fn.Core.CreateElement(fn.Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F9649", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (fn.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// C012 receives a seq55_join as its content rather than
									// finished children. Its sub-fields are read by that object's
									// own enumerator.
									current = fn.Core.CreateElement(fn.Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								// F7187 is the last part, so state 0 is set whether or not it
								// exists.
								if (fn.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}
 		/// <summary>
 		/// Turns up to four optional children of the first source node into F7365, F1131, F3055 and
 		/// F7364, in that order.
 		/// </summary>
 		private class seq55_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
						
			public seq55_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}		
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : am.IMFEnumerator
			{
				object current;
				int pos = 0;	
				int state = 1;
				seq55_join closure; // get the closure
				public Enumerator(seq55_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: when only F7364 exists, a single call passes through states 1, 4, 7 and
				/// 10, breaking at each absent field. It then sets state 0 and yields F7364. The
				/// next call returns false, and an input with none of the four yields nothing at
				/// all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State numbers run 1, 4, 7, 10. Only their identity matters,
								// since each case names its own successor.
								state = 4;
								if (fn.Core.Exists(fn.Core.FilterElements("F7365", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F7365", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (fn.Core.Exists(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (fn.Core.Exists(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 0;
								if (fn.Core.Exists(fn.Core.FilterElements("F7364", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F7364", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}
 		/// <summary>
 		/// Always yields exactly two composite elements, C330 then C331, without checking that the
 		/// source has them. Both are built over the same captured sequence.
 		/// </summary>
 		private class seq56_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
						
			public seq56_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}		
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : am.IMFEnumerator
			{
				object current;
				int pos = 0;	
				int state = 1;
				seq56_seq_ closure; // get the closure
				public Enumerator(seq56_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					// Both cases return true, so each call runs one case. A third call finds state
					// 0 and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C330's content is seq57_join, which digs into the C330 child of
								// the same source itself.
								current = fn.Core.CreateElement(fn.Core.CreateQName("C330", "http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 0;
								current = fn.Core.CreateElement(fn.Core.CreateQName("C331", "http://www.galtarix.com/2014/edixml"), new seq58_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}
 		/// <summary>
 		/// Reads the first C330 child of the first source node. It yields F4497 unconditionally,
 		/// then F1131 and F3055 when that child has them.
 		/// </summary>
 		private class seq57_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
						
			public seq57_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}		
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : am.IMFEnumerator
			{
				object current;
				int pos = 0;	
				int state = 1;
				seq57_join closure; // get the closure
				public Enumerator(seq57_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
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
								// The path runs from the first source node to its first C330 child
								// and then to the first F4497 child. It is evaluated again on
								// every step rather than kept.
								current = fn.Core.CreateElement(fn.Core.CreateQName("F4497", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F4497", (IMFNode)fn.Core.First(fn.Core.FilterElements("C330", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (fn.Core.Exists(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(fn.Core.FilterElements("C330", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(fn.Core.FilterElements("C330", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
								break;
							case 5:
								// Last field of the C330 group, so the sequence ends after this
								// case either way.
								state = 0;
								if (fn.Core.Exists(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(fn.Core.FilterElements("C330", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(fn.Core.FilterElements("C330", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}
 		/// <summary>
 		/// Reads the first C331 child of the first source node. It yields optional F4495, F1131 and
 		/// F3055, then one F4494 element per F4494 child.
 		/// </summary>
 		private class seq58_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
						
			public seq58_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}		
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : am.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Enumerator over the F4494 children, kept between calls while in state 11.
				/// </summary>
				int pos = 0;	IEnumerator var2_filter_elements_nodename;
			
				int state = 1;
				seq58_join closure; // get the closure
				public Enumerator(seq58_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: when the C331 child holds only two F4494 children, the first call
				/// passes through states 4, 7 and 10, opens the child enumerator and yields the
				/// first F4494. The second call yields the other one. The third ends through state
				/// 12 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (fn.Core.Exists(fn.Core.FilterElements("F4495", (IMFNode)fn.Core.First(fn.Core.FilterElements("C331", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F4495", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F4495", (IMFNode)fn.Core.First(fn.Core.FilterElements("C331", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (fn.Core.Exists(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(fn.Core.FilterElements("C331", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F1131", (IMFNode)fn.Core.First(fn.Core.FilterElements("C331", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (fn.Core.Exists(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(fn.Core.FilterElements("C331", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)fn.Core.First(fn.Core.FilterElements("F3055", (IMFNode)fn.Core.First(fn.Core.FilterElements("C331", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 11;
								// The child enumerator is opened here, once per enumeration, and
								// the loop continues into state 11 in the same call.
								var2_filter_elements_nodename = fn.Core.FilterElements("F4494", (IMFNode)fn.Core.First(fn.Core.FilterElements("C331", (IMFNode)fn.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								break;
							case 11:
								// State stays 11 while children remain, so each call returns the
								// next F4494.
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = fn.Core.CreateElement(fn.Core.CreateQName("F4494", "http://www.galtarix.com/2014/edixml"), fn.Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								state = 12;
								break;
							case 12:
								state = 0;
								// Releases the exhausted child enumerator before reporting the
								// end.
								am.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F4494 enumerator if the caller stops while it is still open.
				/// </summary>
				public void Dispose()
				{
					am.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
 		private partial class seq59_join : IEnumerable
		{
			/// <summary>
			/// Single node captured alongside four already filtered sequences, var2 to var5.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
						
			/// <summary>
			/// Stores the node and the four sequences as given. Nothing is evaluated here.
			/// </summary>
			public seq59_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}		
			
			/// <summary>
			/// Each call returns a new enumerator at state 1 that reads these five inputs through
			/// its closure.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private partial class Enumerator : am.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;	
				/// <summary>
				/// Next case to run. It starts at 1.
				/// </summary>
				int state = 1;
				seq59_join closure; // get the closure
				public Enumerator(seq59_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
						
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
			}
		}
  }
}
