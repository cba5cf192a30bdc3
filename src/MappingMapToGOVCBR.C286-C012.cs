/*
 * Builds output elements lazily through nested enumerable sequences, each yielding one parent
 * element's children in a fixed order. Each join class keeps the source node sequences given to
 * its constructor, and its enumerator runs a numbered state machine in MoveNext that emits at most
 * one element per call, skipping an optional child whose source is empty. A child that is itself a
 * group gets a new join or map object as its content, so each nesting level has its own
 * enumerator. Map classes walk an inner enumerator and emit one element per matching child.
 * Enumerators share only the closure object they read inputs from.
 */
using System;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.XmlDom;
using Dalnezo.Xsd;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2398_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to two elements: F1229 from the text of the first node in var1, then
				/// C286 whose content is a seq2399_join over var2. Each is skipped when its source
				/// is empty, so a run yields 0, 1 or 2 items before returning false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipping state set the next state and continue within the
					// same call, so an absent child costs no extra call and yields no placeholder
					// item.
					while (true)
					{
						switch (state)
						{
							case 1:
							
								// Only a non-empty var1 produces F1229; the state numbers are
								// gapped, and only the listed cases are live.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								
								// The state is advanced before returning, so the next call resumes
								// at the following child instead of emitting this one again; pos
								// counts the items yielded so far.
								pos++; state = 4; return true;
							
							case 4:
							
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									// State -1 matches no case and falls to default, which is
									// terminal: every later call returns false.
									state = -1; continue;
								}
								
								// The C286 content is a new seq2399_join over the same var2
								// sequence, so its children come from the first node of var2.
								current = Core.CreateElement(Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq2399_join(closure.var2_filter_elements_nodename));
								
								pos++; state = -1; return true;

							// Default catches both the finished state -1 and the state 0 that
							// Reset sets.
							default:
							
								return false;
						}

					}
				}
				
				public void Dispose()
				{
				}

			}
		}
		
		/// <summary>
		/// Child sequence for C286. It reads only the first node of the stored sequence and emits
		/// F1050 unconditionally, then F1159, F1131 and F3055 when that node has such children.
		/// </summary>
		private class seq2399_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent source for every lookup; each state calls Core.First on it again instead of
			/// caching the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2399_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the same sequence
				// can be walked more than once, each walk independent of the others.
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; Current returns it until the next successful MoveNext.
				/// </summary>
				private System.Object current;
				private int pos;
				
				private seq2399_join closure;
				
				/// <summary>
				/// Starts at 1; gapped values mark the child slots, and -1 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq2399_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which no case handles, so MoveNext after Reset goes to default
				/// and returns false; pos returns to zero.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							
								// F1050 has no Core.Exists check, unlike the later children; its
								// value is the string text of the first F1050 child of the first
								// node.
								current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1050", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = 2; return true;
							
							case 2:
							
								// Example: a parent with only F1050 and F3055 children. Call 1
								// yields F1050 and sets state 2, call 2 passes 2 to 5 to 8 and
								// yields F3055, and call 3 returns false, leaving pos at 2.
								if (!Core.Exists(Core.FilterElements("F1159", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1159", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = 5; return true;
							
							case 5:
							
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = 8; return true;
							
							case 8:
							
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = -1; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = -1; return true;

							default:
							
								return false;
						}

					}
				}
				
				public void Dispose()
				{
				}

			}
		}
		
		/// <summary>
		/// Four independent optional sources give children in the order F4233, C210, F8169, C827,
		/// each present only when its sequence is non-empty.
		/// </summary>
		private class seq2400_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq2400_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2400_join closure;
				
				private int state = 1;

				public Enumerator(seq2400_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Example: var1 and var3 non-empty, var2 and var4 empty. Call 1 yields F4233 and
				/// sets state 4, call 2 moves 4 to 7 and yields F8169, and call 3 moves 10 to -1
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								
								pos++; state = 4; return true;
							
							case 4:
							
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; continue;
								}
								
								// C210 is the only child here whose content repeats: seq2401_map
								// emits one F7102 per match, whereas F4233 and F8169 take just the
								// first node.
								current = Core.CreateElement(Core.CreateQName("C210", "http://www.kofax.com/2014/edixml"), new seq2401_map(closure.var2_filter_elements_nodename));
								
								pos++; state = 7; return true;
							
							case 7:
							
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								
								pos++; state = 10; return true;
							
							case 10:
							
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = -1; continue;
								}
								
								// C827's content comes from seq2402_join, which reads only the
								// first node of var4.
								current = Core.CreateElement(Core.CreateQName("C827", "http://www.kofax.com/2014/edixml"), new seq2402_join(closure.var4_filter_elements_nodename));
								
								pos++; state = -1; return true;

							default:
							
								return false;
						}

					}
				}
				
				public void Dispose()
				{
				}

			}
		}
		
		/// <summary>
		/// Content for C210: one F7102 element for every F7102 child of the first node in the
		/// stored sequence, in source order.
		/// </summary>
		private class seq2401_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2401_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2401_map closure;
				
				/// <summary>
				/// Inner enumerator over the F7102 matches. It is created on the first MoveNext,
				/// kept between calls so each call resumes where the previous one stopped, and set
				/// to null once disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;

				public Enumerator(seq2401_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// States 1 and 2 share one body: state 1 also creates the inner
							// enumerator, and state 2 only advances it, so the filter runs once
							// per enumeration.
							case 1:
							case 2:
							
								if (state == 1)
								{
									var2_filter_elements_nodename = Core.FilterElements("F7102", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								}
								
								// Example: three F7102 children give three yields with state 2;
								// the fourth call finds no more, moves to state 3, disposes and
								// returns false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F7102", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								
								pos++; state = 2; return true;
							
							case 3:
							
								// Releases the inner enumerator as soon as the matches run out,
								// then sets -1 so later calls land in default.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								
								state = -1; return false;

							default:
							
								return false;
						}

					}
				}
				
				/// <summary>
				/// Covers an enumeration abandoned before the matches ran out, releasing the inner
				/// enumerator that state 3 would otherwise have released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content for C827: F7511 always, then F1131 and F3055 when present, all read from the
		/// first node of the stored sequence.
		/// </summary>
		private class seq2402_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2402_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2402_join closure;
				
				private int state = 1;

				public Enumerator(seq2402_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							
								// F7511 is emitted without an existence check, unlike F1131 and
								// F3055 after it.
								current = Core.CreateElement(Core.CreateQName("F7511", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7511", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = 2; return true;
							
							case 2:
							
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = 5; return true;
							
							case 5:
							
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = -1; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = -1; return true;

							default:
							
								return false;
						}

					}
				}
				
				public void Dispose()
				{
				}

			}
		}
		
		/// <summary>
		/// A six-part group. var1_current is a single node rather than a sequence and supplies the
		/// first child, F4451; the other five sources are optional and give F4453, C107, C108,
		/// F3453 and F4447 in that order.
		/// </summary>
		private class seq2403_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node searched directly for F4451; unlike the other fields no Core.First is applied
			/// to it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2403_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2403_join closure;
				
				private int state = 1;

				public Enumerator(seq2403_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							
								// F4451 is looked up among the children of var1_current and
								// emitted unconditionally, so every run of this sequence yields at
								// least this one item.
								current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
								
								pos++; state = 2; return true;
							
							case 2:
							
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								
								pos++; state = 5; return true;
							
							case 5:
							
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; continue;
								}
								
								// C107 content comes from the first node of var3, through
								// seq2404_join.
								current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq2404_join(closure.var3_filter_elements_nodename));
								
								pos++; state = 8; return true;
							
							case 8:
							
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; continue;
								}
								
								// C108 content repeats: seq2405_map emits one F4440 per match
								// under the first node of var4.
								current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq2405_map(closure.var4_filter_elements_nodename));
								
								pos++; state = 11; return true;
							
							case 11:
							
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								
								pos++; state = 14; return true;
							
							case 14:
							
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = -1; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								
								pos++; state = -1; return true;

							default:
							
								return false;
						}

					}
				}
				
				public void Dispose()
				{
				}

			}
		}
		
		/// <summary>
		/// Content for C107: F4441 unconditionally, then F1131 and F3055 when the first node of the
		/// stored sequence has them.
		/// </summary>
		private class seq2404_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2404_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2404_join closure;
				
				private int state = 1;

				public Enumerator(seq2404_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							
								current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = 2; return true;
							
							case 2:
							
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = 5; return true;
							
							case 5:
							
								// Example: with F4441 and F1131 present but no F3055, calls yield
								// F4441, then F1131, and the third call moves 5 to -1 and returns
								// false.
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = -1; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; state = -1; return true;

							default:
							
								return false;
						}

					}
				}
				
				public void Dispose()
				{
				}

			}
		}
		
		/// <summary>
		/// Content for C108, built on the same pattern as seq2401_map: one F4440 element per F4440
		/// child of the first stored node.
		/// </summary>
		private class seq2405_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2405_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2405_map closure;
				
				/// <summary>
				/// Held across calls so that each MoveNext resumes the same walk over the F4440
				/// matches; null before the first call and after disposal.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;

				public Enumerator(seq2405_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							case 2:
							
								// The filter runs only in state 1; re-entering with state 2 reuses
								// the live enumerator.
								if (state == 1)
								{
									var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								}
								
								// With no F4440 children the first call goes straight to state 3
								// and returns false, so C108 gets empty content.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								
								pos++; state = 2; return true;
							
							case 3:
							
								// The inner enumerator is released here when it is exhausted and
								// set to null, and the final state is -1.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								
								state = -1; return false;

							default:
							
								return false;
						}

					}
				}
				
				/// <summary>
				/// Releases the inner enumerator when the consumer stops before exhaustion.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// A three-part group: F9649 from the children of the node var1_current, then an optional
		/// C012 built from var2 and an optional F7187 built from var3.
		/// </summary>
		private class seq2406_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq2406_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2406_join closure;
				
				private int state = 1;

				public Enumerator(seq2406_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							
								// F9649 is always emitted and read directly from var1_current,
								// without Core.First.
								current = Core.CreateElement(Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9649", closure.var1_current)))));
								
								pos++; state = 2; return true;
							
							case 2:
							
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; continue;
								}
								
								// C012 content is a seq2407_join over var2, so its children come
								// from that sequence.
								current = Core.CreateElement(Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq2407_join(closure.var2_filter_elements_nodename));
								
								pos++; state = 5; return true;
							
							case 5:
							
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = -1; continue;
								}
								
								// F7187 takes the text of var3's first node only, and its yield
								// ends the sequence.
								current = Core.CreateElement(Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								
								pos++; state = -1; return true;

							default:
							
								return false;
						}

					}
				}
				
				public void Dispose()
				{
				}

			}
		}
		
		private partial class seq2407_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source whose contents the C012 children are built from; stored unchanged for each
			/// enumerator to read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2407_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Fresh enumerator at state 1 each time, so every enumeration of the C012 content
			/// starts from its first child.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				
				private seq2407_join closure;
				
				/// <summary>
				/// Starts at the first child slot; pos and current follow the same rules as in the
				/// sibling sequences.
				/// </summary>
				private int state = 1;

				public Enumerator(seq2407_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Returns state to 0 and pos to zero; 0 is not a start state here either.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public System.Object Current {
					get { return current; }
				}
			}
		}
	}
}
