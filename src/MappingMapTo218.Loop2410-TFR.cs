/*
 * Builds a lazily generated tree of output elements for one input loop node by chaining enumerator
 * state machines. The seq42_join enumerator first emits a wrapped decimal field, then one GY
 * element per GY child and one Loop2420 element per Loop2420 child, and gives each the content of
 * a nested sequence object (seq43_join or seq44_join). seq44_join in turn hands SCL, TFR and
 * Loop2430 content to seq45_join, seq46_join and seq47_join. Each sequence only stores input nodes
 * and child sequences, and nothing is read from the input until its enumerator's MoveNext is
 * called. Each MoveNext step either yields one element or opens or closes a child enumerator held
 * in a field.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using System.Web;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and runs until it yields one element or
				/// reaches state 0. The order is one wrapped F554 element, then one GY element per
				/// GY child of closure.var3_current, then one Loop2420 element per Loop2420 child.
				/// </summary>
				public bool MoveNext()
				{
					// Setup and cleanup states only change state and break, so the loop keeps
					// going within the same call. Only the yielding branches return true.
					while( state != 0)
					switch( state)
					{
						case 1:
							// The next state is stored before returning, so the following call
							// starts at the GY loop instead of emitting the first element again.
							state = 2;
							// The value is the text of the first F554 child of the first LX child,
							// parsed to a decimal and turned back into a string. It sits inside an
							// element named by closure.var2_create_qname, which is wrapped in one
							// named by closure.var1_create_qname. No existence check guards either
							// First call.
							this.current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
						pos++;
						return true;
						case 2:
							state = 3;
							// The GY enumerator is kept in a field because it has to survive
							// across calls while states 3 and 4 walk through it.
							var4_filter_elements_nodename = Functions.Core.FilterElements("GY", closure.var3_current).GetEnumerator();
							break;
						
						case 3:
							state = 3;
							// When the GY children run out, state 4 disposes this enumerator and
							// then opens the Loop2420 one.
							if( !var4_filter_elements_nodename.MoveNext() )
								state = 4;							
							else
							{
								// The nine field sequences are filtered from the current GY node
								// in one order but passed to seq43_join in a different order. That
								// constructor's parameter order decides which field lands in which
								// slot, so the two must be changed together.
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								
								// The GY element's content is a seq43_join that is not enumerated
								// here. It reads the cached sequences only when the element's
								// children are consumed.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;							
							}
							break;
						
						case 4:
							// State 5 is skipped. After disposing the GY enumerator and nulling
							// the field, the next loop pass goes straight to the Loop2420 walk.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
							var14_filter_elements_nodename = Functions.Core.FilterElements("Loop2420", closure.var3_current).GetEnumerator();
							break;
						
						case 6:
							state = 6;
							if( !var14_filter_elements_nodename.MoveNext() )
								state = 7;							
							else
							{
								// Only the first SCL child of each Loop2420 node is used. Its
								// F970, F156 and F309 children are cached and passed on together
								// with the Loop2420 node itself.
								var15_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SCL", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F970", var15_first));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", var15_first));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309", var15_first));
								
								// seq44_join gets the SCL node, its three cached field sequences
								// (F309, F156, F970 in that order) and the Loop2420 node, which it
								// needs for the TFR, TFM and Loop2430 children.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2420", "http://www.galtarix.com/2014/edixml"), new seq44_join(var15_first, var18_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								pos++;
								return true;							
							}
							break;
						
						case 7:
							// State 0 ends the while loop, so this call and every later call
							// return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
							break;
						
						default:
							// Any unlisted state, including those reached after Reset, ends the
							// enumeration.
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the GY and Loop2420 enumerators for a consumer that stops before the
				/// end. At that point one of the fields may still hold an open enumerator.
				/// </summary>
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
				}

			}

		}
		
		/// <summary>
		/// Holds one GY node and nine field sequences taken from it, and lazily emits them as the
		/// GY element's children in a fixed order.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GY node itself. The F262 and F310 children are filtered from it directly, not
			/// passed in cached.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The slots hold the F699, F309, F156, F140_1, F259, F140_2, F697, F690 and F260
			/// sequences in that order. The numbering skips var5, which is used as an enumerator in
			/// the nested class.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references, so building a seq43_join does no filtering.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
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
			/// <summary>
			/// Each call returns a new enumerator starting at state 1. The same GY content can
			/// therefore be walked more than once, and each walk filters the stored node again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the last successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position, so it is 1 after
				/// the F262 element.
				/// </summary>
				int pos;
				seq43_join closure;
				
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false at once rather than
				/// starting over.
				/// </summary>
				void IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The open F310 enumerator between states 11 and 13. It is null outside that
				/// range.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;

				int state = 1;

				int Dalnezo.Mapforce.IMFEnumerator.Position { get { return pos; } }
				object System.Collections.IEnumerator.Current { get { return current; } }
				
				/// <summary>
				/// The output order is F262, then F699, F309 and F156, then every F310, then
				/// F140_1, F259, F140_2, F697, F690 and F260. Every single-value field except F262
				/// is written only if its sequence has at least one node, and only its first node
				/// is used.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					switch( state)
					{
						case 1:
							state = 2;
							// F262 is written without an Exists check, using the first F262 child
							// of the GY node.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F262", closure.var1_current)))));
						pos++;
						return true;
						case 2:
							// The next state is set before the test, so both the skip path and the
							// yield path go on to the F309 check. The inner assignment repeats the
							// same value.
							state = 5;
							if( !Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								state = 5;							
							else
							{
								// The cached sequence is read twice, once by Exists and once by
								// First.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 5:
							state = 8;
							if( !Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								state = 8;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 8:
							state = 11;
							if( !Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								state = 11;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 11:
							state = 12;
							// F310 is the only repeating field here. Every F310 child becomes its
							// own element.
							var5_filter_elements_nodename = Functions.Core.FilterElements("F310", closure.var1_current).GetEnumerator();
							break;
						
						case 12:
							state = 12;
							if( !var5_filter_elements_nodename.MoveNext() )
								state = 13;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
								pos++;
								return true;							
							}
							break;
						
						case 13:
							state = 17;
							// The F310 enumerator is released before the F140_1 check in the same
							// state. If F140_1 is absent, the loop goes on to the F259 check.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
							if( !Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								state = 17;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 17:
							state = 20;
							if( !Functions.Core.Exists(closure.var7_filter_elements_nodename) )
								state = 20;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 20:
							state = 23;
							if( !Functions.Core.Exists(closure.var8_filter_elements_nodename) )
								state = 23;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 23:
							state = 26;
							if( !Functions.Core.Exists(closure.var9_filter_elements_nodename) )
								state = 26;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 26:
							state = 29;
							if( !Functions.Core.Exists(closure.var10_filter_elements_nodename) )
								state = 29;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 29:
							// This is the last optional field, so both branches set state 0. After
							// an F260 element is yielded, the next call returns false.
							state = 0;
							if( !Functions.Core.Exists(closure.var11_filter_elements_nodename) )
								state = 0;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						default:
							return false;
					}
					return false;
				}

				/// <summary>
				/// Only the F310 enumerator is opened by this class, so it is the only one released
				/// here.
				/// </summary>
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
				}

			}

		}
		
		/// <summary>
		/// Holds one Loop2420 node together with its first SCL child and that child's cached
		/// fields. It emits an SCL element, then TFR, TFM and Loop2430 elements for the matching
		/// children of the Loop2420 node.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first SCL child of the Loop2420 node. It is only forwarded to seq45_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The cached F309, F156 and F970 sequences of the SCL node, in that order. They are
			/// forwarded unchanged to seq45_join.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The Loop2420 node, whose TFR, TFM and Loop2430 children are walked.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var5_current;
			
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq44_join closure;
				
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}

				void IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The TFR, TFM and Loop2430 enumerators are each open only during their own loop
				/// states. The var7 and var10 fields hold the latest cached F975 and RTS sequences.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;

				int state = 1;

				int Dalnezo.Mapforce.IMFEnumerator.Position { get { return pos; } }
				object System.Collections.IEnumerator.Current { get { return current; } }
				
				/// <summary>
				/// One SCL element comes first, then one element per TFR child, per TFM child and
				/// per Loop2430 child, each group finished before the next starts.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					switch( state)
					{
						case 1:
							state = 2;
							// The SCL element always comes first and gets its content from
							// seq45_join over the SCL node.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("SCL", "http://www.galtarix.com/2014/edixml"), new seq45_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
						pos++;
						return true;
						case 2:
							state = 3;
							var6_filter_elements_nodename = Functions.Core.FilterElements("TFR", closure.var5_current).GetEnumerator();
							break;
						
						case 3:
							state = 3;
							if( !var6_filter_elements_nodename.MoveNext() )
								state = 4;							
							else
							{
								// The F975 children of each TFR node are cached and handed to
								// seq46_join together with that TFR node.
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F975", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("TFR", "http://www.galtarix.com/2014/edixml"), new seq46_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename));
								pos++;
								return true;							
							}
							break;
						
						case 4:
							state = 6;
							// Disposing and nulling the TFR enumerator before opening the TFM one
							// keeps at most one child enumerator open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
							var8_filter_elements_nodename = Functions.Core.FilterElements("TFM", closure.var5_current).GetEnumerator();
							break;
						
						case 6:
							state = 6;
							if( !var8_filter_elements_nodename.MoveNext() )
								state = 7;							
							else
							{
								// Each TFM child becomes a TFM element holding a single F60
								// element. Its text is the first F60 child parsed to a decimal and
								// turned back into a string, with no existence check.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("TFM", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)))))))));
								pos++;
								return true;							
							}
							break;
						
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Functions.Core.FilterElements("Loop2430", closure.var5_current).GetEnumerator();
							break;
						
						case 9:
							state = 9;
							if( !var9_filter_elements_nodename.MoveNext() )
								state = 10;							
							else
							{
								// The RTS children of each Loop2430 node are cached and passed to
								// seq47_join along with the node.
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("RTS", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2430", "http://www.galtarix.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename));
								pos++;
								return true;							
							}
							break;
						
						case 10:
							// After the Loop2430 children are done, the enumerator is released and
							// the state machine stops.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
							break;
						
						default:
							return false;
					}
					return false;
				}

				/// <summary>
				/// Covers early abandonment during any of the three child loops.
				/// </summary>
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
				}

			}

		}
		
		/// <summary>
		/// Emits the children of one SCL element from the SCL node and the three field sequences
		/// cached from it.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// These slots hold the F309, F156 and F970 sequences. The numbering leaves gaps for
			/// the enumerators declared in the nested class.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq45_join closure;
				
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}

				void IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The F119, F310 and F972 enumerators, each open only during its own loop.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				System.Collections.IEnumerator var7_filter_elements_nodename;

				int state = 1;

				int Dalnezo.Mapforce.IMFEnumerator.Position { get { return pos; } }
				object System.Collections.IEnumerator.Current { get { return current; } }
				
				/// <summary>
				/// The output order is F969, every F119, F309 if present, every F310, F156 if
				/// present, F970 if present, and every F972.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					switch( state)
					{
						case 1:
							state = 2;
							// F969 is written without an Exists check, from the first F969 child
							// of the SCL node.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F969", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F969", closure.var1_first)))));
						pos++;
						return true;
						case 2:
							state = 3;
							// F119, F310 and F972 each repeat, so each one gets an open-loop-close
							// sequence of states, while the single-value fields need only one
							// state.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F119", closure.var1_first).GetEnumerator();
							break;
						
						case 3:
							state = 3;
							if( !var2_filter_elements_nodename.MoveNext() )
								state = 4;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;							
							}
							break;
						
						case 4:
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							// After the F119 loop is closed, the optional F309 element is tried in
							// the same pass. If it is absent, the state moves to 8.
							if( !Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								state = 8;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 8:
							state = 9;
							var4_filter_elements_nodename = Functions.Core.FilterElements("F310", closure.var1_first).GetEnumerator();
							break;
						
						case 9:
							state = 9;
							if( !var4_filter_elements_nodename.MoveNext() )
								state = 10;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;							
							}
							break;
						
						case 10:
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
							if( !Functions.Core.Exists(closure.var5_filter_elements_nodename) )
								state = 14;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;							
							}
							break;
						
						case 14:
							state = 17;
							if( !Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								state = 17;							
							else
							{
								// F970 is the only field in this sequence that goes through
								// decimal parsing and formatting, not plain text copy.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F970", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;							
							}
							break;
						
						case 17:
							state = 18;
							var7_filter_elements_nodename = Functions.Core.FilterElements("F972", closure.var1_first).GetEnumerator();
							break;
						
						case 18:
							state = 18;
							if( !var7_filter_elements_nodename.MoveNext() )
								state = 19;							
							else
							{
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F972", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
								pos++;
								return true;							
							}
							break;
						
						case 19:
							state = 0;
							// The last loop ends the sequence, so state 0 follows the F972
							// cleanup.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
							break;
						
						default:
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					
					// Releases any of the three field enumerators that are still open when the
					// consumer stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
				}

			}

		}
		
		private partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The TFR node and its cached F975 children, passed in by seq44_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the two references, and no filtering runs until enumeration.
			/// </summary>
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq46_join closure;
				
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}

				void IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The enumerator field that the class's MoveNext and Dispose work with.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;

				/// <summary>
				/// New enumerators start at state 1. Reset sets state to 0, which ends the
				/// sequence.
				/// </summary>
				int state = 1;

				int Dalnezo.Mapforce.IMFEnumerator.Position { get { return pos; } }
				object System.Collections.IEnumerator.Current { get { return current; } }
			}

		}
		
	}
}
