/*
 * Builds a sequence of output elements, all in one fixed namespace, by copying children of the
 * "NAD" element found under the first item of an input node sequence. seq1894_join's enumerator
 * yields F3035 first. It then yields, in a fixed order, each of C082, C058, C080, C059, F3164,
 * C819, F3251 and F3207 that exists in the source, and skips any that do not. Composite outputs
 * get their children from nested sequences (seq1895_join, seq1896_map, seq1897_join, seq1898_map,
 * seq1899_join), each built with the same input sequence and walking the same path down to its own
 * composite. Every enumerator is a state machine in which an int state picks the next step, 0
 * means finished, pos counts the items yielded and current holds the latest one. seq1896_map,
 * seq1897_join and seq1898_map also hold an inner enumerator over repeated children, which they
 * release when they finish or on Dispose.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider // MapToGOVCBR
	{
		#region Sequence Generator classes
		private partial class seq1894_join : IEnumerable //grp1894
		{
		
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields one output element per call and moves state forward, returning false once
				/// the last optional field has been handled. For a NAD holding only F3035 and
				/// F3164, it yields F3035 (pos 1), passes cases 2 through 11 via continue, yields
				/// F3164 (pos 2), then passes the rest and returns false from case 23.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal, and the loop lets an absent field fall through to the
					// next case without returning to the caller.
					while (state != 0)
					{
						switch (state)
						{
							// F3035 is emitted without an Exists check, unlike every later field
							// here, so the first call yields it whether or not the source holds
							// it.
							case 1: 
								// The next state is set before yielding, so the following MoveNext
								// resumes at the C082 check.
								state = 2;
								{
									// Walks from the first item of the input sequence to its first
									// NAD child, then to that child's first F3035, and boxes that
									// node's text as the element value.
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
							
							case 2: 
								// State is advanced before the test, so both the skip path and the
								// yield path move on to the C058 step.
								state = 5;
								// The path is rebuilt from the input sequence at each step rather
								// than cached, so each field is looked up on its own.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 5;
									continue;
								}
								{
									// Passes the same input sequence to seq1895_join, which walks
									// down to C082 again to supply the child content.
									current =  
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml")  , new seq1895_join( closure.var1_filter_elements_nodename)));
									pos++;
									return true;
								}
							
							case 5: 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 8;
									continue;
								}
								{
									// The C058 content comes from seq1896_map, which may yield
									// several F3124 elements.
									current =  
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml")  , new seq1896_map( closure.var1_filter_elements_nodename)));
									pos++;
									return true;
								}
							
							case 8: 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 11;
									continue;
								}
								{
									// seq1897_join supplies the repeated F3036 children followed
									// by an optional F3045.
									current =  
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml")  , new seq1897_join( closure.var1_filter_elements_nodename)));
									pos++;
									return true;
								}
							
							case 11: 
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 14;
									continue;
								}
								{
									// seq1898_map yields one F3042 element per F3042 child of
									// C059.
									current =  
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml")  , new seq1898_map( closure.var1_filter_elements_nodename)));
									pos++;
									return true;
								}
							
							case 14: 
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 17;
									continue;
								}
								{
									// Simple field whose text is copied directly, as with F3035,
									// but only when it is present.
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
							
							case 17: 
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 20;
									continue;
								}
								{
									// seq1899_join supplies up to four optional children of C819.
									current =  
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml")  , new seq1899_join( closure.var1_filter_elements_nodename)));
									pos++;
									return true;
								}
							
							case 20: 
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 23;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
							
							case 23: 
								// Last field: state is set to 0 here, so either branch ends the
								// sequence and a later MoveNext returns false at the while test.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
							
						}
					}
					
					// Reached when MoveNext is called with state already 0.
					return false;
					
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose(){}
				
			}
		}
		
		/// <summary>
		/// Yields the children of the first C082 under NAD: F3039 without a presence check, then
		/// F1131 and F3055 if present.
		/// </summary>
		private class seq1895_join : IEnumerable //grp1895
		{
		
			/// <summary>
			/// Input sequence shared with the parent sequence; its first item is where the NAD
			/// lookup starts.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference only; no lookup happens until enumeration.
			/// </summary>
			public seq1895_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element, set just before MoveNext returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; it is 2 after F3039 and
				/// F3055 when F1131 is absent.
				/// </summary>
				private int pos;
				private seq1895_join closure;
				
				/// <summary>
				/// 1 is the entry step and 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Keeps the owning sequence so each step can read its input.
				/// </summary>
				public Enumerator(seq1895_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false immediately
				/// instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F3039 is taken without an Exists check, matching how the parent
							// treats F3035.
							case 1: 
								state = 2;
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
							case 2: 
								// Advanced first so that an absent F1131 falls through to the
								// F3055 step.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 5;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
							case 5: 
								// Final step: state 0 is set before the test, so the sequence ends
								// whether or not F3055 is present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 0;
									return false;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
						}
					}
					
					return false;
					
				}
				
				/// <summary>
				/// No inner enumerator is held, so there is nothing to dispose.
				/// </summary>
				public void Dispose(){}
				
			}
		}
		
		/// <summary>
		/// Yields one F3124 element for each F3124 child of the first C058 under NAD, in the order
		/// the filter returns them, and yields nothing if there are none.
		/// </summary>
		private class seq1896_map : IEnumerable //grp1896
		{
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1896_map (System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1896_map closure;
				
				/// <summary>
				/// Inner enumerator over the F3124 children; it is created in state 1 and released
				/// in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq1896_map closure)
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
					get
					{
						return pos;
					}
				}
				
				public Object Current
				{
					get { return current; }
				}

				/// <summary>
				/// With two F3124 children: call 1 opens the inner enumerator and yields the first
				/// (pos 1), call 2 yields the second (pos 2), and call 3 finds the inner enumerator
				/// exhausted, disposes it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								{
									// Opens the inner enumerator once; later calls resume in state
									// 2 and keep advancing it.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
								}
								
								// Jumps straight into the loop step so the first call can already
								// yield an element.
								goto case 2;
							
							case 2: 
								// State stays 2, so each call pulls the next child until the inner
								// enumerator runs out.
								state = 2;
								
								if (! var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))));
									pos++;
									return true;
								}
							
							case 3: 
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted and
								// clears the field so it is not used again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
						}
					}
					
					return false;
					
				}
				
				/// <summary>
				/// Covers a caller that stops before exhaustion, while the inner enumerator is
				/// still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
		}
		
		/// <summary>
		/// Yields every F3036 child of the first C080 under NAD, then one F3045 element if C080 has
		/// one.
		/// </summary>
		private class seq1897_join : IEnumerable //grp1897
		{
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1897_join (System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1897_join closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq1897_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public Object Current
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
								{
									// Same pattern as seq1896_map, but over F3036 under C080.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
								}
								
								goto case 2;
							
							case 2: 
								state = 2;
								
								if (! var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))));
									pos++;
									return true;
								}
							
							case 3: 
								// The repeated part is closed before the single trailing field is
								// checked, and state 0 makes this the last step.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// With three F3036 children and an F3045, four elements are
								// yielded and pos ends at 4.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 0;
									return false;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
						}
					}
					
					return false;
					
				}
				
				/// <summary>
				/// Releases the inner enumerator if enumeration stopped partway through the F3036
				/// run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
		}
		
		/// <summary>
		/// Yields one F3042 element per F3042 child of the first C059 under NAD, with the same
		/// structure as seq1896_map.
		/// </summary>
		private class seq1898_map : IEnumerable //grp1898
		{
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1898_map (System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1898_map closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq1898_map closure)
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
					get
					{
						return pos;
					}
				}
				
				public Object Current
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
								{
									// Only the child name and the parent composite differ from
									// seq1896_map.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C059", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
								}
								
								goto case 2;
							
							case 2: 
								state = 2;
								
								if (! var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))));
									pos++;
									return true;
								}
							
							case 3: 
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
		/// Yields the children of the first C819 under NAD; all four fields are optional, so the
		/// sequence can be empty.
		/// </summary>
		private class seq1899_join : IEnumerable //grp1899
		{
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1899_join (System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1899_join closure;
				
				private int state = 1;
				
				public Enumerator(seq1899_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public Object Current
				{
					get { return current; }
				}

				/// <summary>
				/// If none of F3229, F1131, F3055 or F3228 exists, the first call passes through
				/// states 1, 4, 7 and 10 via continue and returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								// F3229 is checked for presence, unlike the first field of
								// seq1895_join.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 4;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
							case 4: 
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 7;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
							case 7: 
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 10;
									continue;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
							case 10: 
								// Final field: state 0 is set first, so both branches finish the
								// sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									state = 0;
									return false;
								}
								{
									current = 
										(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml")  , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
									pos++;
									return true;
								}
							
						}
					}
					
					return false;
					
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose(){}
				
			}
		}
		
		private partial class seq1900_join : IEnumerable //grp1900
		{
		
			/// <summary>
			/// Input sequence handed to this sequence's enumerators, as in the other sequence
			/// classes.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1900_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1900_join closure;
				
				/// <summary>
				/// Inner enumerator field, null until it is assigned.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Enumeration begins at state 1.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1900_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, which ends enumeration
				/// rather than restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public Object Current
				{
					get { return current; }
				}

			}
		}
		#endregion
	}
}
