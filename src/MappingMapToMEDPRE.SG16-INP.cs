/*
 * Builds output elements of one mapping lazily through nested enumerable classes. Each class
 * stores the input sequences or nodes it was given, and its enumerator runs a numbered state
 * machine that yields one created element per MoveNext. seq325_join's enumerator emits SEQ first.
 * It then emits one element per DSG, QTY, INP, DTM, FTX, SCC, CIN and PCI child of its current
 * node, an optional LAN, and each EQA child. Each emitted element takes its content from another
 * join object, which runs only when that content is enumerated. Optional fields are skipped when
 * Exists finds their input empty, while some are emitted without any check.
 */
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Types;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using Dalnezo.Functions;

namespace Mapping
{
	#region UserModule

	#endregion UserModule


	public partial class MappingMapToMEDPRE : TraceProvider
	{

		#region seq325
		private partial class seq325_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state, yields at most one element and leaves the
				/// next state behind. A `break` only leaves the switch, so the while loop
				/// dispatches again on the updated state. That is how an exhausted child loop falls
				/// through to the next segment type within the same call. When state is 0 the
				/// sequence is over.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								state = 2;
								// SEQ is always the first element yielded. Its content comes
								// lazily from seq326_join over two sequences held by the outer
								// closure, not from the current node.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.edi.example/2014/edixml"), new seq326_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 2: 
							{
								state = 3;
								// The DSG enumerator is opened once here, and state 3 then pulls
								// one DSG per call. Example: with two DSG children the first two
								// calls yield DSG elements. The third call finds MoveNext false,
								// sets state 4 and reaches the QTY loop without returning.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DSG", closure.var3_current).GetEnumerator();
								goto case 3;
							}
									
							case 3: 
							{
								// Keeping state at 3 makes the next call resume this loop instead
								// of reopening the enumerator.
								state = 3;
								if(!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// The C838 children are wrapped in a SequenceCache before being
								// handed on. The child enumerators shown here call Exists and then
								// First on such sequences, so each one is read twice.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C838", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// The DSG node itself is passed along as well, because seq328_join
								// reads F6085 directly from it.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DSG", "http://www.edi.example/2014/edixml"), new seq328_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 4: 
							{
								// Every segment type follows the same pattern: an opening state, a
								// loop state that yields one element per child, and a closing
								// state that disposes the enumerator and opens the next one. State
								// numbers skip values, so the jumps must point at existing case
								// labels.
								state = 6;
								// The finished DSG enumerator is disposed and its field nulled
								// before QTY is opened, so Dispose no longer finds it in that
								// field.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
								goto case 6;
							}
									
							case 6: 
							{
								state = 6;
								if(!var6_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Only the first C186 of each QTY is used. Its F6411 children are
								// cached on their own, and the C186 node goes to seq330_join for
								// F6063 and F6060.
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var7_first));
								// The C186 element is passed through Box as QTY's content, instead
								// of through a join object as most other segments here use.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.edi.example/2014/edixml"), (new seq330_join(var7_first, var8_filter_elements_nodename))))));
								pos++;
								return true;
										
							}
									
							case 7: 
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("INP", closure.var3_current).GetEnumerator();
								goto case 9;
							}
									
							case 9: 
							{
								state = 9;
								if(!var9_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// INP's four child sequences are cached separately, and the INP
								// node itself is not passed on. They reach seq331_join in the
								// order C849, C522, C850, F1229.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP", "http://www.edi.example/2014/edixml"), new seq331_join(var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 10: 
							{
								state = 12;
								// The finished INP enumerator is released before DTM is opened, so
								// at most one segment enumerator is in use at any moment.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								goto case 12;
							}
									
							case 12: 
							{
								state = 12;
								if(!var14_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Only the first C507 per DTM is read. Below, F2380 (var17) is
								// passed before F2379 (var16), the reverse of the order they are
								// built in. The arguments are positional, so keep this order if
								// either one changes.
								var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var15_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var15_first));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.edi.example/2014/edixml"), (new seq335_join(var15_first, var17_filter_elements_nodename, var16_filter_elements_nodename))))));
								pos++;
								return true;
										
							}
									
							case 13: 
							{
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								goto case 15;
							}
									
							case 15: 
							{
								state = 15;
								if(!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// Five FTX child sequences are cached. They go to seq336_join
								// together with the FTX node, with C108 (var23) placed ahead of
								// F3453 and F4447 rather than in build order.
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"), new seq336_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 16: 
							{
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCC", closure.var3_current).GetEnumerator();
								goto case 18;
							}
									
							case 18: 
							{
								state = 18;
								if(!var24_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// SCC passes its node plus the cached F4493 and C329 sequences, in
								// that order.
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4493", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C329", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCC", "http://www.edi.example/2014/edixml"), new seq339_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename, var26_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 19: 
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CIN", closure.var3_current).GetEnumerator();
								goto case 21;
							}
									
							case 21: 
							{
								state = 21;
								if(!var27_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// CIN follows the same shape, passing the node plus the cached
								// C836 and C837 sequences.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C836", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C837", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIN", "http://www.edi.example/2014/edixml"), new seq341_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 22: 
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCI", closure.var3_current).GetEnumerator();
								goto case 24;
							}
									
							case 24: 
							{
								state = 24;
								if(!var30_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C210", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C827", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// F4233 (var34) is passed first, ahead of C210, F8169 and C827.
								// This differs from the order the four caches are built in.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCI", "http://www.edi.example/2014/edixml"), new seq344_join(var34_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 25: 
							{
								// LAN is emitted at most once. State 29 is set before the test, so
								// the following dispatch moves on to EQA whether LAN is yielded or
								// its input is empty. LAN depends on a closure sequence, not on
								// the current node.
								state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename))
								{
									state = 29;
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAN", "http://www.edi.example/2014/edixml"), new seq347_join(closure.var35_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 29: 
							{
								// State 29 only opens the EQA enumerator, since case 25 has
								// already disposed the PCI one.
								state = 30;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EQA", closure.var3_current).GetEnumerator();
								goto case 30;
							}
									
							case 30: 
							{
								state = 30;
								if(!var36_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQA", "http://www.edi.example/2014/edixml"), new seq349_join((Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
							case 31: 
							{
								// After EQA the sequence is complete. State 0 makes any later
								// MoveNext return false without touching the disposed enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								return false;
										
							}
									
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
						
				/// <summary>
				/// Releases every child enumerator this state machine can open and nulls each
				/// field, whatever state the enumeration stopped in. This lets a consumer abandon
				/// the sequence part way through.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
				}
						
			}
		}
		#endregion

		#region seq326
		/// <summary>
		/// Holds two input sequences. It yields F1229 text from the first, then a C286 element
		/// built from the second, omitting either one when its sequence is empty. The result is
		/// zero, one or two elements.
		/// </summary>
		private class seq326_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq326_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the stored
				// sequences can be walked again through a new enumerator.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq326_join closure;
				/// <summary>
				/// Holds the next case to run: 1 is the start and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq326_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to the finished state 0 and zeroes the count, so a later MoveNext
				/// returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far; each successful MoveNext increments it.
				/// </summary>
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
							// State is set to 4 before the test, so the C286 step follows whether
							// or not F1229 exists. When F1229 is absent, goto case 4 runs that
							// step within the same call.
							case 1: 
							{
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the text of the first F1229 node is copied, even when there
								// are several.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
										
							}
									
							case 4: 
							{
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// C286's content is built lazily by seq327_join from the same
								// sequence that was just tested.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.edi.example/2014/edixml"), new seq327_join(closure.var2_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
						}
					}
					return false;
				}
						
				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators and only
				/// queries the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
						
			}
		}
		#endregion

		#region seq327
		/// <summary>
		/// Reads the first node of the stored sequence and emits F1050, then F1159, F1131 and F3055
		/// as text elements. F1050 has no Exists check, while the other three are skipped when
		/// absent.
		/// </summary>
		private class seq327_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq327_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq327_join closure;
				private int state = 1;

				public Enumerator(seq327_join closure)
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
							{
								state = 2;
								// F1050 is always yielded, since no Exists test guards it.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
							case 2: 
							{
								state = 5;
								// Each optional field runs First and FilterElements twice on the
								// stored sequence: once for the Exists test and once more to read
								// the value.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
							case 5: 
							{
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
							case 8: 
							{
								state = 0;
								// The last step sets state 0 up front, so the next call ends the
								// sequence whether F3055 was yielded or absent.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
						}
					}
					return false;
				}
						
				public void Dispose()
				{
				}
						
			}
		}
		#endregion

		#region seq328
		/// <summary>
		/// Builds DSG content. F6085 text from the given DSG node is always yielded, then a C838
		/// element when the cached C838 sequence is non-empty, giving one or two elements.
		/// </summary>
		private class seq328_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq328_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq328_join closure;
				private int state = 1;

				public Enumerator(seq328_join closure)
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
							{
								state = 2;
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6085", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6085", closure.var1_current))))));
								pos++;
								return true;
										
							}
									
							case 2: 
							{
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Only existence is tested here. The C838 fields themselves are
								// read by seq329_join from the first node of this sequence.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C838", "http://www.edi.example/2014/edixml"), new seq329_join(closure.var2_filter_elements_nodename)));
								pos++;
								return true;
										
							}
									
						}
					}
					return false;
				}
						
				public void Dispose()
				{
				}
						
			}
		}
		#endregion

		#region seq329
		/// <summary>
		/// Emits up to four optional text fields from the first C838 node, in the order F6083,
		/// F1131, F3055, F6082. Each absent field is skipped by a goto within the same call.
		/// Example: with only F3055 present, the first MoveNext passes states 1, 4 and 7 and yields
		/// F3055. The second call finds no F6082 and returns false.
		/// </summary>
		private class seq329_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq329_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq329_join closure;
				private int state = 1;

				public Enumerator(seq329_join closure)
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
							{
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6083", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
							case 4: 
							{
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
							case 7: 
							{
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
							case 10: 
							{
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6082", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
										
							}
									
						}
					}
					return false;
				}
						
				public void Dispose()
				{
				}
						
			}
		}
		#endregion

		#region seq330
		/// <summary>
		/// Builds C186 content from the first C186 node. F6063 and F6060 are always yielded, and
		/// F6411 only when the cached F6411 sequence is non-empty, giving two or three elements.
		/// </summary>
		private class seq330_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq330_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq330_join closure;
				private int state = 1;

				public Enumerator(seq330_join closure)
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
							{
								state = 2;
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first))))));
								pos++;
								return true;
										
							}
									
							case 2: 
							{
								state = 3;
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first))))));
								pos++;
								return true;
										
							}
									
							case 3: 
							{
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F6411 comes from the separately cached sequence, not by
								// filtering var1_first again.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
										
							}
									
						}
					}
					return false;
				}
						
				public void Dispose()
				{
				}
						
			}
		}
		#endregion

		#region seq331
		private partial class seq331_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// seq325's INP step hands this class four cached sequences in the order C849, C522,
			/// C850, F1229.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;		}
		#endregion

	}
};
