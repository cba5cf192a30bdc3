/*
 * Builds output XML elements lazily, using hand-written state machines that implement IEnumerator.
 * Each MoveNext call moves to a new state number, stores one new element in current, adds one to
 * pos and returns true, or returns false once the states run out. seq30_join's enumerator turns up
 * to fifteen numbered fields of one source node into elements with the same names: it copies the
 * F355 fields as text and writes the F1018 and F649 fields back out as decimals. seq31_join's
 * enumerator emits an LX element, then one wrapper element for each non-empty child sequence, with
 * content from seq32_join through seq37_join, then one LoopH1 element per source LoopH1 child,
 * built by seq38_join.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				#region IEnumerator members
				/// <summary>
				/// Walks states 1, 2, 5, 8 up to 41 in a fixed order, so elements always come out
				/// as F355_1, F1018_1, F649_1, F355_2 and so on up to F649_5. Inside the while
				/// loop, break leaves only the switch. A state whose field is absent therefore sets
				/// the next state and loops again instead of returning, so one call skips any run
				/// of missing fields and yields the next present one. Example: with F1018_1 absent,
				/// the second call goes from state 2 to 5, returns F649_1, and pos becomes 2.
				/// </summary>
				public bool MoveNext() 
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
							{
								// F355_1 has no Exists check, unlike every later state, so the
								// first call always yields an element built from whatever the
								// first match gives.
								state = 2;
								
								// The source node is the first item of
								// closure.var1_filter_elements_nodename. F355 values are copied as
								// their node text and are not parsed.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))});
								pos++;
								return true;
							}
						
							case 2: 
							{
								// The next state is set before the check, so both the skip path
								// and the emit path resume at state 5; the assignment inside the
								// if repeats the same value.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;   // continue with next item
									break;
								}
								// F1018 values pass through ParseDecimal and then DecimalToString,
								// so the output holds the text of the parsed decimal rather than
								// the source characters.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 5: 
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 8: 
							{
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;   // continue with next item
									break;
								}
								// The second group starts here and follows the same pattern as the
								// first. The pattern repeats for suffixes _3 to _5, always in the
								// order F355, F1018, F649.
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))});
								pos++;
								return true;
							}
						
							case 11: 
							{
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 14: 
							{
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 17: 
							{
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))});
								pos++;
								return true;
							}
						
							case 20: 
							{
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 23: 
							{
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 26: 
							{
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))});
								pos++;
								return true;
							}
						
							case 29: 
							{
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 32: 
							{
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 35: 
							{
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))});
								pos++;
								return true;
							}
						
							case 38: 
							{
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							case 41: 
							{
								// The last state sets 0 on both branches. Whether F649_5 is
								// emitted or found missing, any later call falls to default and
								// returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// Unlike the earlier states, a missing final field ends the
									// sequence at once, because no later state remains to skip to.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))});
								pos++;
								return true;
							}
						
							// State 0, set at the end or by Reset, and any unknown state end the
							// enumeration.
							default: 
								return false;
						}
					}
				}
				/// <summary>
				/// The MoveNext shown keeps no inner enumerator open between calls, so there is
				/// nothing here to release.
				/// </summary>
				public void Dispose() 
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Holds the current source node and six child sequences supplied by the caller. Each
		/// GetEnumerator call gives a new Enumerator that starts at state 1 and reads these fields
		/// through its closure reference.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var7 feed, in order, the N7, W09, DTM, L0, L5 and L4 wrapper elements.
			/// Each is tested with Core.Exists and, when it has an item, is passed whole to the
			/// matching class from seq32_join to seq37_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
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
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq31_join closure;
				/// <summary>
				/// Enumerator over the LoopH1 children of var1_current. It is opened in state 20
				/// and kept across calls; state 22 and Dispose release it.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// var9 to var16 hold the first H1 of the current LoopH1 item and its seven field
				/// sequences. They are rebuilt on every LoopH1 step, so each emitted element gets
				/// its own set.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator members
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so after Reset the
				/// enumerator yields nothing rather than restarting; pos also returns to 0.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements returned so far; each MoveNext call that returns true adds
				/// one.
				/// </summary>
				public int Position 
				{
					get {return pos;}
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Emits LX first, then each of N7, W09, DTM, L0, L5 and L4 whose sequence is
				/// non-empty, then one LoopH1 per source LoopH1 child. Example: with only var3 and
				/// var7 non-empty and two LoopH1 children, successive calls yield LX, W09, L4,
				/// LoopH1, LoopH1 and then false, ending with pos at 5.
				/// </summary>
				public bool MoveNext() 
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								
								// LX is always emitted. It wraps one F554 child whose value is the
								// decimal-normalized text of F554 under the first LX child of
								// var1_current.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), new object[] {Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), new object[] {CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))})});
								pos++;
								return true;
							}
						
							case 2: 
							{
								state = 5;
								// Core.Exists only tests whether an item is present. The whole
								// sequence is passed on so that seq32_join can build the N7
								// content from it.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 5: 
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("W09", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 8: 
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq34_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 11: 
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 14: 
							{
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 17: 
							{
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;   // continue with next item
									break;
								}
								current = Core.CreateElement(Core.CreateQName("L4", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 20: 
							{
								state = 21;
								// Opened only once, here; state 21 then steps through this
								// enumerator one item per call.
								var8_filter_elements_nodename = (Core.FilterElements("LoopH1", closure.var1_current) as IEnumerable).GetEnumerator();
								// goto case 21 reaches the first LoopH1 child in the same call,
								// without another pass of the loop.
								goto case 21;
							}
						
							case 21: 
							{
								// Stays at 21 so that the next call resumes with the next LoopH1
								// child.
								state = 21;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 22;   // continue with next item
									break;
								}
								// Only the first H1 under each LoopH1 is read; its field sequences
								// are gathered below.
								var9_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var9_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F63", var9_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F200", var9_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", var9_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F77", var9_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", var9_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F64", var9_first));
								// seq38_join receives the field sequences in the order F209, F208,
								// F64, F63, F200, F77, F355, not the order they were built,
								// followed by H1 and the LoopH1 node itself. Reordering these
								// arguments would feed the wrong fields to each slot.
								current = Core.CreateElement(Core.CreateQName("LoopH1", "http://www.galtarix.com/2014/edixml"), new seq38_join(var9_first, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						
							case 22: 
							{
								state = 0;
								// Runs once the LoopH1 children run out: it releases the
								// enumerator and clears the field, and state 0 makes every later
								// call return false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								return false;
							}
						
							default: 
								return false;
						}
					}
				}
				/// <summary>
				/// Handles a consumer that stops early: if enumeration ends before state 22, this
				/// is what releases the LoopH1 enumerator.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		private partial class seq32_join : IEnumerable
		{
			/// <summary>
			/// The N7 sequence, which seq31_join has already found non-empty before building this
			/// object.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator that uses this object as its closure.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq32_join closure;
				/// <summary>
				/// Starts at state 1 with pos at 0; Reset sets both state and pos to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator members
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				public int Position 
				{
					get {return pos;}
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
			}
		}
	}
}
