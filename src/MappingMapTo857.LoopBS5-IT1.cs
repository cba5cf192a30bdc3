/*
 * Lazily builds the child elements of an IT1 output element from the first node of an input
 * sequence, handing out one element per MoveNext call. The outer join's enumerator steps through a
 * fixed order of states. It first emits an IT1 element, then IT3 and PO4 only when the source has
 * such children, then one element for each TC2, TXI, CTP, N9, MEA, LoopPID, LoopSLN and LoopSAC
 * child in turn. Each output element gets its content from a nested sequence object that receives
 * the source node or sequence. Child enumerators are opened when their phase starts and disposed
 * when it ends, or by Dispose if enumeration stops early.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Cache;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider	{
		
		partial class seq54_join : System.Collections.IEnumerable	{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator	{
				/// <summary>
				/// state drives MoveNext: 1 is the starting point and 0 means finished, and the
				/// numbered cases in between are visited in rising order.
				/// </summary>
				int state = 1;

				/// <summary>
				/// closure gives access to the input sequence and qualified names held by the outer
				/// join object.
				/// </summary>
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// pos counts yielded elements; each successful MoveNext increments it before
				/// returning true, so after the IT1 element it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get	{ return current; }
				}
		
				public bool MoveNext()
				{
					// Cases ending in break only move to another state and loop again without
					// yielding; cases that return true leave state pointing at where the next call
					// resumes.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Setting state before returning makes the next call resume at the
								// IT3 check.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IT1", @"http://www.kofax.com/2014/edixml"), new seq55_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// IT3 is optional and single: if the first input node has no IT3
								// child nothing is yielded and control falls to the PO4 check,
								// otherwise exactly one IT3 element is yielded even when several
								// exist.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"IT3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IT3", @"http://www.kofax.com/2014/edixml"), new seq56_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								// PO4 follows the same at-most-once rule as IT3.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PO4", @"http://www.kofax.com/2014/edixml"), new seq57_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// Opens an enumerator over the TC2 children of the first input
								// node; state 9 then yields one TC2 element per child until that
								// enumerator runs dry.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TC2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 9:
								// Staying in state 9 makes the next call resume this loop; with
								// two TC2 children, for example, successive calls yield TC2, TC2,
								// then move to state 10 without yielding.
								state = 9;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TC2", @"http://www.kofax.com/2014/edixml"), new seq58_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								state = 12;
								// Each phase disposes and clears its finished enumerator before
								// opening the next, so at most one child enumerator is open at any
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TXI", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TXI", @"http://www.kofax.com/2014/edixml"), new seq59_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CTP", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CTP", @"http://www.kofax.com/2014/edixml"), new seq60_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
				
								// N9 elements also receive two qualified names held by the join
								// object, and LoopSAC below receives the first of them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.kofax.com/2014/edixml"), new seq61_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var6_create_qname, closure.var7_create_qname));
								pos++;
								return true;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MEA", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MEA", @"http://www.kofax.com/2014/edixml"), new seq62_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopPID", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 24:
								state = 24;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopPID", @"http://www.kofax.com/2014/edixml"), new seq64_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSLN", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
				
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSLN", @"http://www.kofax.com/2014/edixml"), new seq68_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSAC", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 30:
								state = 30;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
				
								// LoopSAC is the last repeating phase; once its children run out,
								// state 31 closes it and ends the sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSAC", @"http://www.kofax.com/2014/edixml"), new seq71_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, closure.var6_create_qname));
								pos++;
								return true;
							case 31:
								// State 0 ends the while loop, so this call and every later one
								// returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration is abandoned
				/// midway; those already closed by MoveNext were set to null there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}

		partial class seq55_join : System.Collections.IEnumerable	{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator	{
				/// <summary>
				/// Same state convention as the outer enumerator: it starts at 1, and 0 stops
				/// iteration.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				seq55_join closure;

				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get	{ return current; }
				}
		
			}

			/// <summary>
			/// Source sequence the nested content is read from; the outer IT1 enumerator passes its
			/// own input here unchanged.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a fresh Enumerator starting at state 1, so the same join object can
			/// be enumerated several times independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
	}
}
