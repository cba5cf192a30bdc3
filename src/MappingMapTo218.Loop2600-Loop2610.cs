/*
 * Lazily builds the child content of output elements for a source node and its Loop2610 children,
 * in a mapping from one element tree to another. Each seqNN_join is an IEnumerable whose
 * Enumerator is a hand-written state machine that yields one newly created element per MoveNext
 * call. seq52_join emits a converted F554 item, one GY per source GY child, an optional LS, one
 * Loop2610 per source Loop2610 child and an optional LE. GY content comes from seq53_join, or from
 * seq55_join inside a Loop2610, and Loop2610 content comes from seq54_join, which adds TFA and TFD
 * elements through seq56_join and seq57_seq_. Nesting stays lazy: a parent yields an element that
 * wraps a child sequence object, and that child does its work only when it is enumerated.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		#region Mapping Sequence Nested Type Declarations
		private partial class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the sequence can be
			/// walked again from the start. Every enumerator reads the same closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine: state holds the next step to run and 0 means finished. MoveNext loops
			/// over the switch until a case sets current and returns true, or until the state
			/// reaches 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq52_join closure;
				/// <summary>
				/// Live enumerator over the GY children of var3_current. It is non-null only while
				/// the GY foreach (states 3 and 4) is in progress, so Dispose can release it if
				/// enumeration stops part way.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// These per-GY child sequences are reassigned in case 3 for every GY before the GY
				/// element is yielded, then handed to seq53_join.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the Loop2610 children of var3_current. It is open only
				/// during states 9 and 10 and is handled the same way as var4.
				/// </summary>
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// TFA children of the current Loop2610, rebuilt for each Loop2610 and passed to
				/// seq54_join.
				/// </summary>
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				
			
				
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

			

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; every yielding case increments pos just before
				/// it returns true.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
			


				/// <summary>
				/// Example: a source with two GY children, one Loop2610 child, and non-empty var14
				/// and var17 yields item, GY, GY, LS, Loop2610, LE and then false, leaving pos at
				/// 6.
				/// </summary>
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
						
							case 1:
							{
								// item
								state = 2;
								// Always yielded first, with no Exists guard unlike the filtered
								// items below. The F554 text of the first LX child goes through
								// decimal parsing and formatting and is wrapped in an element
								// named by var2_create_qname, inside one named by
								// var1_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
								pos++;
								return true;
							}
						
						
						
						
							
							case 2:
							{
								// begin foreach
								this.state = 3;
								
								// Opening the GY enumerator and then jumping into case 3 tests the
								// first GY in this same call; later calls resume directly in case
								// 3.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY", closure.var3_current).GetEnumerator();
								
							}
							goto case 3;
							
							case 3:
							{
								if (var4_filter_elements_nodename.MoveNext())
								{
									// Nine child sequences of this GY, filtered by name and
									// wrapped in SequenceCache. seq53_join calls Exists and then
									// First on each of them, so each one is enumerated more than
									// once.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// The constructor arguments do not follow the build order
									// above. seq53_join receives F699, F309, F156, F140_1, F259,
									// F140_2, F697, F690, F260, which is the order those elements
									// appear in the GY output.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), 
									new seq53_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									// No GY is left, so control falls through to case 4 to release
									// the enumerator.
									this.state = 4;
								}
							}
							goto case 4;
							
							case 4:
							{
								// end foreach
								this.state = 5;								
								// Nulled after disposal so a later Dispose call has nothing left
								// to release. The break returns to the while loop, which then
								// dispatches case 5.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
							}
							break;
						
							case 5:
							{
								// begin filter
								this.state = 8;
								// LS is optional. If var14_filter_elements_nodename is empty,
								// nothing is yielded and the loop goes on to case 8 in the same
								// call. Otherwise LS holds the text of the first F447 child of the
								// first item, and the next call resumes at case 8.
								if (false == Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									this.state = 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 8:
							{
								// begin foreach
								this.state = 9;
								
								// Second foreach: one Loop2610 output element per Loop2610 child
								// of var3_current, handled with the same open, iterate and dispose
								// steps as GY.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2610", closure.var3_current).GetEnumerator();
								
							}
							goto case 9;
							
							case 9:
							{
								if (var15_filter_elements_nodename.MoveNext())
								{
									// The TFA children of this Loop2610 are cached and passed,
									// together with the two QNames and the node, to seq54_join,
									// which repeats the item and GY output at this level.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TFA", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2610", "http://www.galtarix.com/2014/edixml"), 
									new seq54_join(closure.var1_create_qname, closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									this.state = 10;
								}
							}
							goto case 10;
							
							case 10:
							{
								// end foreach
								this.state = 11;								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
							}
							break;
						
							case 11:
							{
								// begin filter
								this.state = 0;
								// Last step. State is already 0, so after an LE is yielded the
								// next call leaves the while loop and returns false. With no var17
								// items the sequence ends right here.
								if (false == Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever foreach enumerator is still open when enumeration stops part
				/// way. After a normal run to the end, both are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				this.var4_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
				this.var15_filter_elements_nodename = null;
				}
			}
		}

		#endregion Mapping Sequence Nested Type Declarations


		#region Mapping Sequence Nested Type Definitions
		/// <summary>
		/// Content of one GY element. Fields var2 to var11 hold F699, F309, F156, F140_1, F259,
		/// F140_2, F697, F690 and F260, and the output order is F262, F699, F309, F156, every F310,
		/// F140_1, F259, F140_2, F697, F690, F260.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Stores references only; no filtering or enumeration happens until the sequence is
			/// walked. There is no var5 parameter because var5 is the F310 enumerator inside
			/// Enumerator.
			/// </summary>
			public seq53_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq53_join closure;
				/// <summary>
				/// Live enumerator over the F310 children of var1_current, open only during states
				/// 12 and 13.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				
			
				
				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

			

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

				public object Current
				{
					get
					{
						return current;
					}
				}
			


				/// <summary>
				/// Example: a GY holding F262, F699 and two F310 children yields F262, F699, F310,
				/// F310 and then false. F262 is produced even when every other field is empty.
				/// </summary>
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
						
							case 1:
							{
								// item
								state = 2;
								// F262 is read directly from var1_current with no Exists guard:
								// the text of its first F262 child is copied into a new F262
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262", closure.var1_current)))));
								pos++;
								return true;
							}
						
						
						
						
							
							case 2:
							{
								// begin filter
								this.state = 5;
								// Every filter step has the same shape. The next state is set
								// first, an empty sequence skips on within the same call, and a
								// non-empty one yields an element holding the text of its first
								// item only; any further items are not emitted.
								if (false == Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 5:
							{
								// begin filter
								this.state = 8;
								if (false == Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 8:
							{
								// begin filter
								this.state = 11;
								if (false == Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 11:
							{
								// begin foreach
								this.state = 12;
								
								// F310 is the only repeated field. Every F310 child of the GY is
								// copied in source order, read live from var1_current rather than
								// from a sequence passed in.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", closure.var1_current).GetEnumerator();
								
							}
							goto case 12;
							
							case 12:
							{
								if (var5_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									this.state = 13;
								}
							}
							goto case 13;
							
							case 13:
							{
								// end foreach
								this.state = 17;								
								// The enumerator is released and nulled before the remaining
								// single-value fields, which start at state 17.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							}
							break;
						
						
						
						
							
							case 17:
							{
								// begin filter
								this.state = 20;
								if (false == Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 20;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 20:
							{
								// begin filter
								this.state = 23;
								if (false == Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 23;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 23:
							{
								// begin filter
								this.state = 26;
								if (false == Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									this.state = 26;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 26:
							{
								// begin filter
								this.state = 29;
								if (false == Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									this.state = 29;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 29:
							{
								// begin filter
								this.state = 32;
								if (false == Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 32;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 32:
							{
								// begin filter
								this.state = 0;
								// Final field. State is set to 0 before the test, so after an F260
								// is yielded the next call returns false.
								if (false == Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F310 enumerator if enumeration stops inside that foreach.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
				this.var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Loop2610 element, built from the parent's two QNames, the Loop2610 node
		/// and its TFA children. It yields the converted F554 item, one GY per GY child, at most
		/// one TFA, and one TFD per TFD child.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private IEnumerable var14_filter_elements_nodename;

			/// <summary>
			/// Stores references only. var14_filter_elements_nodename is the TFA sequence that
			/// seq52_join built for this Loop2610.
			/// </summary>
			public seq54_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, IEnumerable var14_filter_elements_nodename)
			{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_current = var3_current;
					this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq54_join closure;
				/// <summary>
				/// Live enumerator over the GY children of the Loop2610 node, open only during
				/// states 3 and 4. The IEnumerable fields after it are rebuilt for each GY.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the TFD children of the Loop2610 node, open only during
				/// states 10 and 11.
				/// </summary>
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				
			
				
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

			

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

				public object Current
				{
					get
					{
						return current;
					}
				}
			


				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
						
							case 1:
							{
								// item
								state = 2;
								// Same F554 decimal conversion as seq52_join's item, but read from
								// the LX child of the Loop2610 node in var3_current.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
								pos++;
								return true;
							}
						
						
						
						
							
							case 2:
							{
								// begin foreach
								this.state = 3;
								
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY", closure.var3_current).GetEnumerator();
								
							}
							goto case 3;
							
							case 3:
							{
								if (var4_filter_elements_nodename.MoveNext())
								{
									// Mirrors the GY step in seq52_join: nine cached child
									// sequences are built for each GY.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// The content object here is seq55_join, which takes its
									// arguments in the same order as seq53_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), 
									new seq55_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									this.state = 4;
								}
							}
							goto case 4;
							
							case 4:
							{
								// end foreach
								this.state = 8;								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
							}
							break;
						
						
						
						
							
							case 8:
							{
								// begin filter
								this.state = 9;
								// TFA is emitted at most once. The whole cached TFA sequence is
								// handed to seq56_join as content, rather than one element being
								// emitted per TFA child.
								if (false == Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									this.state = 9;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFA", "http://www.galtarix.com/2014/edixml"), 
									new seq56_join(closure.var14_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							break;
						
						
						
						
							
							case 9:
							{
								// begin foreach
								this.state = 10;
								
								// Each TFD child of the Loop2610 becomes one TFD element, and the
								// node is handed to seq57_seq_ to produce its content.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TFD", closure.var3_current).GetEnumerator();
								
							}
							goto case 10;
							
							case 10:
							{
								if (var15_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFD", "http://www.galtarix.com/2014/edixml"), 
									new seq57_seq_((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								else
								{
									this.state = 11;
								}
							}
							goto case 11;
							
							case 11:
							{
								// end foreach
								this.state = 0;								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
							}
							break;
						}
					}
					// Ending the TFD foreach sets state 0, so the while loop exits and false is
					// returned in the same call that found no more TFD children.
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				this.var4_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
				this.var15_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same field layout as seq53_join. As passed from seq54_join, var2 to var11 hold F699,
			/// F309, F156, F140_1, F259, F140_2, F697, F690 and F260 for one GY inside a Loop2610.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Stores references only; nothing is filtered or enumerated here.
			/// </summary>
			public seq55_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator that shares this object's fields through its
				// closure.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq55_join closure;
				/// <summary>
				/// Slot for the F310 enumerator, matching seq53_join's Enumerator.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				
			
				
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 like every other enumerator here; 0 means finished.
				/// </summary>
				private int state = 1;

			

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

				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}

		#endregion Mapping Sequence Nested Type Definitions

	}
}
