/*
 * Lazily builds the children of an output XML element in the edixml namespace from nodes of a
 * source tree, one element per MoveNext call. The enumerator of seq219_join first yields an FSQ
 * element, then one output element per RTE, PCD, MEA, MOA, RFF, DTM, GEI and QTY child of the
 * closure's var6_current node, group by group in that order. Each output element gets as its
 * content another join sequence (seq220 to seq233), built from filtered child sequences of the
 * current source node. Each join's enumerator is a state machine whose state field records where
 * the next MoveNext call resumes. The simple joins always yield their required leaves and yield an
 * optional leaf only when its source sequence has an item.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToCNTCND : Dalnezo.TraceProvider
	{
		private partial class seq219_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State machine for seq219_join: each phase opens an enumerator over one kind of child
			/// of closure.var6_current, yields one output element per child, then disposes that
			/// enumerator before the next phase opens its own.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced by MoveNext, returned unchanged by Current until the next
				/// successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; exposed through Position.
				/// </summary>
				private int pos;
				private seq219_join closure;

				/// <summary>
				/// Enumerator over RTE children, live only between cases 2 and 4; the other
				/// IEnumerator fields play the same role for later groups and are disposed when
				/// their group ends.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First C128 child of the current RTE; read again by the seq221_join built in the
				/// same step, so it is reassigned for each RTE.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var36_first;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private System.Collections.IEnumerable var44_filter_elements_nodename;


				/// <summary>
				/// Keeps the owning sequence so MoveNext can read its captured fields (var1_first
				/// to var6_current) on demand rather than copying them.
				/// </summary>
				public Enumerator(seq219_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext yields FSQ; 0 means finished and ends the loop
				/// in MoveNext.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once; only pos goes
				/// back to its start value.
				/// </summary>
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
					get { return current;}
				}

				/// <summary>
				/// Runs until a case returns: a case that produces an element sets state to where
				/// the next call must resume, stores the element in current, bumps pos and returns
				/// true. Cases that only open or close an enumerator jump on with goto. For a
				/// source with two RTE children, one PCD and nothing else, the calls yield FSQ,
				/// RTE, RTE, PCD, then false, with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{

								// State moves to 2 before returning, so the FSQ element is
								// produced exactly once per enumeration.
								state = 2;
								// FSQ content comes from the closure's own first node and four
								// filtered sequences, enumerated later by seq220_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FSQ", "http://www.kofax.com/2014/edixml"), new seq220_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));

 								pos++;
								return true;

							}
							case 2:
							{
								// Opening the RTE enumerator here, not in case 1, keeps the
								// filtering of var6_current from running until FSQ has been
								// consumed.
								state = 3;

								// select nodes
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RTE", closure.var6_current).GetEnumerator();

								goto case 3;
							}
							case 3:
							{
								// Staying in state 3 makes the next call pull the next RTE from
								// the same enumerator instead of reopening it.
								state = 3;
									// When RTE children run out, control falls through to case 4
									// in the same call, so an empty group yields nothing and costs
									// no extra MoveNext.
									if(!var7_filter_elements_nodename.MoveNext())
									{
										state = 4;
										goto case 4;
									}

									// Each filtered child sequence is wrapped in a SequenceCache
									// before being handed to a nested join, whose enumerator later
									// calls both Exists and First on it.
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									// The composite child is taken once here so that F6411 and
									// F5284 are both read from the same C128 node.
									var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C128", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));

									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var9_first));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5284", var9_first));

									// The argument order matters: seq221_join takes the C128 node,
									// then F5284, F6411 and F4405 sequences, and routes the first
									// two into seq222_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTE", "http://www.kofax.com/2014/edixml"), new seq221_join(var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
 									pos++;
									return true;
								}
							case 4:
							{
								// State jumps from 4 to 6, skipping 5; only the case labels used
								// by the jumps matter, not their numeric order.
								state = 6;

								// The RTE enumerator is released and cleared before PCD filtering
								// starts, so Dispose will not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;

								// select nodes
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var6_current).GetEnumerator();

								goto case 6;
							}
							case 6:
							{
								state = 6;
									if(!var12_filter_elements_nodename.MoveNext())
									{
										state = 7;
										goto case 7;
									}

									// F4405 is read from the PCD node itself, while the next four
									// sequences are read from its first C501 child.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));

									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var14_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var14_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var14_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var14_first));

									// Arguments are passed in the order seq223_join expects: C501
									// node, then F5482, F5249, F1131, F3055 and F4405 sequences;
									// the first five go on to seq224_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq223_join(var14_first, var17_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename));
 									pos++;
									return true;
								}
							case 7:
							{
								state = 9;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;

								// select nodes
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator();

								goto case 9;
							}
							case 9:
							{
								state = 9;
									if(!var19_filter_elements_nodename.MoveNext())
									{
										state = 10;
										goto case 10;
									}

									// Unlike RTE and PCD, MEA takes no single composite child; all
									// three sequences are filtered directly from the MEA node.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));

									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));

									// The MEA node itself is passed as the join's first argument,
									// together with its C502, C174 and F7383 sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq225_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
 									pos++;
									return true;
								}
							case 10:
							{
								state = 12;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;

								// select nodes
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var6_current).GetEnumerator();

								goto case 12;
							}
							case 12:
							{
								state = 12;
									if(!var23_filter_elements_nodename.MoveNext())
									{
										state = 13;
										goto case 13;
									}

									// MOA, RFF, DTM and QTY share one shape: take the first
									// composite child, cache its leaf sequences, and wrap a
									// rebuilt composite inside the segment element.
									var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));

									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var24_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var24_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var24_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var24_first));

									// The MOA element has one child, a C516 element passed through
									// Box, whose own children come from seq228_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq228_join(var24_first, var27_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename))));
 									pos++;
									return true;
								}
							case 13:
							{
								state = 15;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;

								// select nodes
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var6_current).GetEnumerator();

								goto case 15;
							}
							case 15:
							{
								state = 15;
									if(!var29_filter_elements_nodename.MoveNext())
									{
										state = 16;
										goto case 16;
									}

									// The leaf sequences below are all taken from this one C506
									// node of the current RFF.
									var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));

									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var30_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var30_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var30_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var30_first));

									// seq229_join receives F1154, F1156, F1056, then F1060, which
									// is not the order the sequences were built in.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq229_join(var30_first, var31_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename))));
 									pos++;
									return true;
								}
							case 16:
							{
								state = 18;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;

								// select nodes
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();

								goto case 18;
							}
							case 18:
							{
								state = 18;
									if(!var35_filter_elements_nodename.MoveNext())
									{
										state = 19;
										goto case 19;
									}

									// Only two leaf sequences, F2380 and F2379, are taken from the
									// C507 composite.
									var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));

									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var36_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var36_first));

									// Same wrapping as MOA: DTM holds a single boxed C507 element
									// whose content is produced by seq230_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq230_join(var36_first, var37_filter_elements_nodename, var38_filter_elements_nodename))));
 									pos++;
									return true;
								}
							case 19:
							{
								state = 21;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;

								// select nodes
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var6_current).GetEnumerator();

								goto case 21;
							}
							case 21:
							{
								state = 21;
									if(!var39_filter_elements_nodename.MoveNext())
									{
										state = 22;
										goto case 22;
									}

									// GEI, like MEA, passes the segment node itself; C012 is kept
									// as a sequence, not reduced to its first element.
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));


									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq231_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename, var41_filter_elements_nodename));
 									pos++;
									return true;
								}
							case 22:
							{
								state = 24;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;

								// select nodes
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var6_current).GetEnumerator();

								goto case 24;
							}
							case 24:
							{
								state = 24;
									if(!var42_filter_elements_nodename.MoveNext())
									{
										state = 25;
										goto case 25;
									}

									// QTY keeps only the F6411 leaf of its first C186 child; the
									// node itself also goes to seq233_join.
									var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));

									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var43_first));

									// The QTY element holds one boxed C186 element whose content
									// comes from seq233_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq233_join(var43_first, var44_filter_elements_nodename))));
 									pos++;
									return true;
								}
							case 25:
							{

 								// State 0 is set before disposal, so any later MoveNext returns
 								// false without touching the cleared enumerator.
 								state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
									var42_filter_elements_nodename = null;

								}
							// Reached only after case 25, once every group is exhausted.
							return false;


						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator is still open when enumeration stops early;
				/// a group that finished normally has already set its field to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the first node and four filtered sequences for the FSQ element's content; each
		/// enumerator made from it reads these fields without changing them.
		/// </summary>
		private class seq220_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;


			public seq220_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so the same sequence can be
			/// walked again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq220_join closure;

				public Enumerator(seq220_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Begins at 1 so the required F9507 leaf is yielded first; 0 ends the enumeration.
				/// </summary>
				private int state = 1;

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
					get { return current;}
				}

				/// <summary>
				/// Yields F9507 always, then F9509, F1050, F9510 and F4440 in that order, each only
				/// if its sequence has an item. With var2 and var4 empty it yields F9507, F1050,
				/// F4440, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{

								state = 2;
								// F9507 is filtered from var1_first here rather than passed in,
								// and is emitted without checking that it exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9507", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9507", closure.var1_first)))));

 								pos++;
								return true;

							}
						case 2:
							{

							// State is set before the Exists check, so an empty sequence and a
							// yielded element both lead on to case 5.
							state = 5;
							// An empty optional sequence makes the case jump on in the same call,
							// so no empty element is produced.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								goto case 5;
							}

							// Only the text of the first node is used; any further nodes in the
							// sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9509", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));

							pos++;
							return true;
							}

						case 5:
							{

							state = 8;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 8;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));

							pos++;
							return true;
							}

						case 8:
							{

							state = 11;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 11;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9510", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));

							pos++;
							return true;
							}

						case 11:
							{

							// The last optional leaf sets state 0 first, so both outcomes leave
							// the enumerator finished.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));

							pos++;
							return true;
							}

						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator keeps no enumerator fields of its own, only
				/// reads from the closure.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Content of an RTE element: a rebuilt C128 composite followed by an optional F4405 leaf.
		/// </summary>
		private class seq221_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;


			public seq221_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				private object current;
				private int pos;
				private seq221_join closure;

				public Enumerator(seq221_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current;}
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{

								state = 2;
								// The C128 content is delegated to seq222_join with the C128 node
								// and the F5284 and F6411 sequences, unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C128", "http://www.kofax.com/2014/edixml"), new seq222_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));

 								pos++;
								return true;

							}
						case 2:
							{

							// F4405 is appended after C128 only when its sequence has an item;
							// either way enumeration ends here.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));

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

		/// <summary>
		/// Leaves of the C128 composite: F5419 and F5420 always, then F5284 and F6411 when present.
		/// </summary>
		private class seq222_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;


			public seq222_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq222_join closure;

				public Enumerator(seq222_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current;}
				}

				/// <summary>
				/// Yields two required leaves, then the two optional ones in fixed order, with pos
				/// counting two to four elements.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{

								state = 2;
								// Text of the first F5419 child, copied as is.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5419", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5419", closure.var1_first)))));

 								pos++;
								return true;

							}
						case 2:
							{

							state = 3;
							// F5420 text goes through ParseDecimal and then DecimalToString, so
							// the output carries the decimal's formatted form rather than the
							// source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5420", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5420", closure.var1_first)))))));

							pos++;
							return true;
							}

						case 3:
							{

							state = 6;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								goto case 6;
							}

							// F5284 is normalized through the same decimal parse and format as
							// F5420 when it is present.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5284", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));

							pos++;
							return true;
							}

						case 6:
							{

							// F6411 is copied as text without decimal conversion; the enumeration
							// ends whether or not it exists.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));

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

		/// <summary>
		/// Content of a PCD element: a C501 composite followed by an optional F4405 leaf read from
		/// the PCD node.
		/// </summary>
		private class seq223_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;


			public seq223_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				private object current;
				private int pos;
				private seq223_join closure;

				public Enumerator(seq223_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current;}
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{

								state = 2;
								// The first five fields pass straight on to seq224_join, which
								// builds the C501 element's children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq224_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));

 								pos++;
								return true;

							}
						case 2:
							{

							// var6 holds the F4405 sequence of the PCD node itself, not of C501;
							// it is emitted after the composite when present.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));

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
	}
}
