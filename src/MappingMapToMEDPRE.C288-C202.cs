#pragma warning disable 0219
namespace Mapping
{
	using System;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System.Collections;
	using System.Text;			// StringBuilder
	using System.IO;			// Stream
	using System.Net;			// WebRequest
	using Dalnezo;				// DalnezoException

	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq283_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// State 1 is the first case. Each case sets the next state before it returns, so
				/// the following MoveNext call resumes at the right field.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Keeps the owning join object; its var1_filter_elements_nodename sequence
				/// supplies the parent node that every case reads from.
				/// </summary>
				public Enumerator(MappingMapToMEDPRE.seq283_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once without
				/// yielding, and pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far in this pass, counted by the pos++ in each
				/// yielding case.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields up to four elements in fixed order: F5389, F1131, F3055 and F5388, each
				/// only if the first parent node has that child. Example: if only F1131 and F5388
				/// exist, the first call fails case 1, jumps to case 4 and yields F1131 (pos 1).
				/// The second call fails case 7, jumps to case 10 and yields F5388 (pos 2). The
				/// third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is non-zero. Every case either returns or
					// jumps with goto, so one call yields at most one element.
					while (state != 0)
					{
						switch (state)
						{
							
							case 1: // Begin of "F5389"
								// The next state is set before the existence test, so both the
								// skip path and the yield path continue at case 4.
								state = 4;
								// First picks the first node of the parent sequence,
								// FilterElements selects its F5389 children, and Exists checks
								// that at least one is present.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5389", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
								// Only the first matching child is used even if there are several.
								// Its text is boxed and wrapped in a new element with the same
								// local name in the edixml namespace.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5389", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5389", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4: // Begin of "F1131"
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 7: // Begin of "F3055"
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10: // Begin of "F5388"
								// As the last case, it sets state 0 first, so the call after F5388
								// is yielded ends the enumeration.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5388", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									// This is the last field, so an absent F5388 ends the pass
									// with false instead of jumping on.
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5388", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5388", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					
					// Reached only when MoveNext is called after state has already become 0.
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Supplies the content of an element: required F3035, optional C206 and C082 composites,
		/// optional F3403 and F3397, one C816 per C816 child of the current node, and finally
		/// optional F1229.
		/// </summary>
		private class seq284_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for F3035 and for the C816 children that the enumerator walks.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 feeds C206, var3 feeds C082, var4 feeds F3403, var5 feeds F3397 and var10 feeds
			/// F1229. The enumerator tests each with Exists before it reads the first item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node and the sequences exactly as passed in; no filtering happens here.
			/// </summary>
			public seq284_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same join object can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq284_join.Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning join object, read by every case for its node and sequences.
				/// </summary>
				private MappingMapToMEDPRE.seq284_join closure;
				/// <summary>
				/// Live enumerator over the C816 children, kept between calls. It is created in
				/// case 14 and disposed in case 16 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename = null;
				/// <summary>
				/// These three hold the F3398, F3401 and F3295 children of the C816 node being
				/// processed. They are replaced on every loop step and handed to seq287_join.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				/// <summary>
				/// State 1 is the first case, F3035.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq284_join closure)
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
				/// Example: a source with F3035, two C816 children and F1229 but none of the
				/// others. Call 1 yields F3035. Call 2 skips cases 2, 5, 8 and 11, opens the C816
				/// enumerator in case 14 and yields the first C816 in case 15. Call 3 yields the
				/// second C816. Call 4 exhausts the loop, disposes it and yields F1229. Call 5
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike the other cases, this one has no existence test, so F3035 is
							// always the first element yielded.
							case 1: // Begin of "F3035"
								state = 2;
								// F3035 is looked up directly under the current node, not through
								// a field sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_current)))));
								pos++;
								return true;
							case 2: // Begin of "C206"
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// The composite's children come from seq285_join over the same
								// var2 sequence, which reads F7402, F7405 and F4405 from its first
								// node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new seq285_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 5: // Begin of "C082"
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								// The C082 children are produced by seq286_join from the var3
								// sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new seq286_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							
							case 8: // Begin of "F3403"
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								// The text of the first F3403 node in var4 becomes the element's
								// value.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11: // Begin of "F3397"
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 14:
								state = 15;
								// Case 14 only opens the enumeration over C816 children and moves
								// straight on to case 15, so it yields nothing itself.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816", closure.var1_current).GetEnumerator();
								goto case 15;
							
							case 15: // Execute for each node in sequence "var6_filter_elements_nodename"
								// State stays at 15, so each later call pulls the next C816 child
								// until the inner enumerator runs out.
								state = 15;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									// No more C816 children, so control goes to the cleanup and
									// final field.
									state = 16;
									goto case 16;
								}
								// A new set of child sequences is built for each C816 node. The
								// element yielded earlier keeps its own references through its
								// seq287_join, so overwriting these fields does not affect it.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3398", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3401", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3295", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								// The current C816 node is passed as seq287_join's var1_current,
								// which supplies its F3405.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816", "http://www.edi.example/2014/edixml"), new seq287_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							
							case 16: // End of sequence processing for "var6_filter_elements_nodename"
								// State 0 is set before the F1229 test, so the pass ends after
								// F1229 is either yielded or skipped.
								state = 0; // End of region block
								// The inner enumerator is disposed and cleared before moving on,
								// so a later Dispose call gets null instead of this enumerator a
								// second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								
								// F1229 is emitted only if var10 has at least one node.
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Dispose matters when a caller stops in the middle of the C816 loop, because the
				/// inner enumerator is still open then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies C206's children: required F7402, then optional F7405 and F4405. All are read
		/// under the first node of the stored sequence.
		/// </summary>
		private class seq285_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C206 sequence passed in by seq284_join. Only its first node is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq285_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new enumerator per call, so each pass starts again at F7402.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq285_join.Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq285_join closure;
				/// <summary>
				/// State 1 is the first case, F7402.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq285_join closure)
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
				/// Example: if the first node has F7402 and F4405 only, the calls yield F7402, then
				/// F4405 (case 2 jumps to case 5), then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case 1: // Begin of "F7402"
								state = 2;
								// F7402 has no existence test, so it is always yielded first.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2: // Begin of "F7405"
								state = 5;
								// The child lookup is repeated here and again when building the
								// element; nothing is cached between the test and the read.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: // Begin of "F4405"
								// The last case sets state 0 first, so the pass ends after it
								// whether F4405 is present or not.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Supplies C082's children: required F3039, then optional F1131 and F3055, all read from
		/// the first node of the stored sequence.
		/// </summary>
		private class seq286_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C082 sequence from seq284_join. Only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq286_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq286_join.Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq286_join closure;
				/// <summary>
				/// State 1 is the first case, F3039.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq286_join closure)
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
				/// Follows the same pattern as seq285_join. The required field comes first, and an
				/// absent optional field sends control to the next case, or ends the pass if it is
				/// the last.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // Begin of "F3039"
								state = 2;
								// F3039 has no existence test, so it is always the first element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2: // Begin of "F1131"
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5: // Begin of "F3055"
								// The last case sets state 0 first, so F3055 is yielded at most
								// once and ends the pass either way.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Supplies one C816 element's children: required F3405 from the C816 node, then optional
		/// F3398, F3401 and F3295 from the sequences seq284_join built for that node.
		/// </summary>
		private class seq287_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C816 node itself; only F3405 is read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Child sequences of the same C816 node, named F3398, F3401 and F3295 in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq287_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq287_join.Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq287_join closure;
				/// <summary>
				/// State 1 is the first case, F3405.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq287_join closure)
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
				/// Example: a C816 with F3405 and F3401 only. The calls yield F3405, then F3401
				/// (case 2 jumps to case 5), then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // Begin of "F3405"
								state = 2;
								// F3405 has no existence test, so it is always yielded first.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3405", closure.var1_current)))));
								pos++;
								return true;
							
							case 2: // Begin of "F3398"
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// The value is the text of the first node of the F3398 sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3398", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5: // Begin of "F3401"
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3401", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8: // Begin of "F3295"
								// The last case sets state 0 first, so the pass ends after F3295
								// is yielded or skipped.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3295", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Supplies an element's content: optional F7224 as a normalised decimal, then the optional
		/// composites C531, C202, C402 and C532. Each composite is built by its own join class.
		/// </summary>
		private class seq288_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent sequence. Every case reads its children under the first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq288_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq288_join.Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq288_join closure;
				/// <summary>
				/// State 1 is the first case, F7224.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq288_join closure)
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
				/// Every field here is optional. Example: if the first parent node has only C202,
				/// the first call jumps from case 1 through case 4 to case 7 and yields C202, and
				/// the second call finds no C402 or C532 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case 1: // Begin of "F7224"
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
								// The source text is parsed as a decimal and written back out, so
								// the output value is in DecimalToString's format, not the
								// original spelling.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 4: // Begin of "C531"
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								// The whole parent sequence is passed on, not the C531 node.
								// seq289_join looks up C531 again under the first parent node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C531", "http://www.edi.example/2014/edixml"), new seq289_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							case 7: // Begin of "C202"
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								// The same pattern: seq290_join gets the parent sequence, not the
								// C202 node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C202", "http://www.edi.example/2014/edixml"), new seq290_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							case 10: // Begin of "C402"
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
								// seq291_join gets the parent sequence, so it performs its own
								// C402 lookup.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C402", "http://www.edi.example/2014/edixml"), new seq291_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 13: // Begin of "C532"
								// The last case sets state 0 first, so C532 is yielded at most
								// once and ends the pass.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C532", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C532", "http://www.edi.example/2014/edixml"), new seq292_join(closure.var1_filter_elements_nodename));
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
		/// Supplies C531's children F7075, F7233 and F7073, all optional. Each is read from the
		/// first C531 under the first parent node, so any further C531 children are ignored.
		/// </summary>
		private class seq289_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent sequence from seq288_join; the C531 composite is located inside it on
			/// every lookup.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq289_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq289_join.Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq289_join closure;
				/// <summary>
				/// State 1 is the first case, F7075.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq289_join closure)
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
				/// Example: if the first C531 has F7233 only, the first call jumps from case 1 to
				/// case 4 and yields F7233, and the second call fails case 7 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
							case 1: // Begin of "F7075"
								state = 4;
								// Two levels of lookup happen here: first C531 under the first
								// parent node, then F7075 under that C531. The same chain is
								// repeated to build the value.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7075", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 4: // Begin of "F7233"
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7233", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 7: // Begin of "F7073"
								// The last case sets state 0 first, so the pass ends after F7073
								// whether or not it is present.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7073", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Nothing is held open, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		private partial class seq290_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent sequence passed in by seq288_join for C202. The C202 composite is found
			/// inside it rather than passed in directly.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq290_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a fresh enumerator at state 1 over the same stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq290_join.Enumerator(this);
			}
			
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning join object, read for its parent sequence.
				/// </summary>
				private MappingMapToMEDPRE.seq290_join closure;
				/// <summary>
				/// State 1 is the first case; 0 means the pass is over.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq290_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes later MoveNext calls return false, and the position
				/// count goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far in the current pass.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// The element yielded by the most recent successful MoveNext; it is null before
				/// the first one.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
