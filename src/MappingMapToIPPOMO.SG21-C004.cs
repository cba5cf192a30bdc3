/*
 * Lazily produces, in a fixed order, the child elements of an output segment group in the edixml
 * namespace by walking the children of a source node held by the enclosing closure. Each join
 * class keeps the inputs passed to its constructor and hands out an Enumerator whose MoveNext is a
 * state machine. On each call a state either yields one element built with CreateElement or moves
 * straight on to the next state. Each repeating part opens a FilterElements enumerator over the
 * source node, yields one element per match, then disposes that enumerator before the next part
 * begins. Each yielded element is given a further join object (seq324_join, seq330_join and
 * others) that supplies its content, and seq324_join uses the same pattern for the EVE element's
 * optional fields and its repeating C063 group.
 */
namespace Mapping
{
  using System.Collections;
  using System.Xml;
  using System.Xml.Schema;
  using XPath = System.Xml.XPath;
  using Dalnezo;
  using Dalnezo.Xml;
  using Dalnezo.Xml.Dom;
  using Dalnezo.Types;

  public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
  {

  	private partial class seq323_join : System.Collections.IEnumerable
  	{
  		/// <summary>
  		/// State machine behind seq323_join. state holds the next step to run, current holds the
  		/// last yielded element, pos counts the elements yielded so far, and the var fields keep
  		/// the source nodes and sequences of the current iteration that are needed to build the
  		/// element being yielded.
  		/// </summary>
  		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			private object current;
  			private int pos;
  			private MappingMapToIPPOMO.seq323_join closure;
  			/// <summary>
  			/// Starts at 1 so the first MoveNext emits EVE. A value of 0 means finished: the while
  			/// loop exits and MoveNext returns false.
  			/// </summary>
  			private int state = 1;
  			/// <summary>
  			/// Open enumerator over the QRS children of closure.var7_current, live from state 5
  			/// until state 7 disposes it. The IEnumerator fields var8, var11, var17, var20, var26,
  			/// var30, var33, var40 and var46 each hold one such loop, and Dispose releases all
  			/// nine.
  			/// </summary>
  			private System.Collections.IEnumerator var8_filter_elements_nodename;
  			private System.Collections.IEnumerable var9_filter_elements_nodename;
  			private System.Collections.IEnumerable var10_filter_elements_nodename;
  			private System.Collections.IEnumerator var11_filter_elements_nodename;
  			/// <summary>
  			/// First C506 child of the RFF node being processed; var13 to var16 are built from its
  			/// F1056, F1156, F1154 and F1060 children.
  			/// </summary>
  			private Dalnezo.Mapforce.IMFNode var12_first;
  			private System.Collections.IEnumerable var13_filter_elements_nodename;
  			private System.Collections.IEnumerator var17_filter_elements_nodename;
  			private System.Collections.IEnumerable var14_filter_elements_nodename;
  			private System.Collections.IEnumerable var15_filter_elements_nodename;
  			private System.Collections.IEnumerable var18_filter_elements_nodename;
  			private System.Collections.IEnumerable var16_filter_elements_nodename;
  			private System.Collections.IEnumerator var20_filter_elements_nodename;
  			private Dalnezo.Mapforce.IMFNode var21_first;
  			private System.Collections.IEnumerable var22_filter_elements_nodename;
  			private System.Collections.IEnumerator var26_filter_elements_nodename;
  			private System.Collections.IEnumerable var23_filter_elements_nodename;
  			private System.Collections.IEnumerable var24_filter_elements_nodename;
  			private Dalnezo.Mapforce.IMFNode var27_first;
  			private System.Collections.IEnumerable var25_filter_elements_nodename;
  			private System.Collections.IEnumerable var28_filter_elements_nodename;
  			private System.Collections.IEnumerator var30_filter_elements_nodename;
  			private System.Collections.IEnumerable var29_filter_elements_nodename;
  			private Dalnezo.Mapforce.IMFNode var31_first;
  			private System.Collections.IEnumerable var32_filter_elements_nodename;
  			private System.Collections.IEnumerator var33_filter_elements_nodename;
  			private System.Collections.IEnumerable var34_filter_elements_nodename;
  			private Dalnezo.Mapforce.IMFNode var35_first;
  			private System.Collections.IEnumerator var40_filter_elements_nodename;
  			private System.Collections.IEnumerable var36_filter_elements_nodename;
  			private System.Collections.IEnumerable var37_filter_elements_nodename;
  			private System.Collections.IEnumerable var41_filter_elements_nodename;
  			private System.Collections.IEnumerable var38_filter_elements_nodename;
  			private System.Collections.IEnumerable var42_filter_elements_nodename;
  			private System.Collections.IEnumerator var46_filter_elements_nodename;
  			private System.Collections.IEnumerable var39_filter_elements_nodename;
  			private System.Collections.IEnumerable var43_filter_elements_nodename;
  			private System.Collections.IEnumerable var44_filter_elements_nodename;
  			private System.Collections.IEnumerable var47_filter_elements_nodename;
  			private System.Collections.IEnumerable var45_filter_elements_nodename;
  			private System.Collections.IEnumerable var48_filter_elements_nodename;
  			private Dalnezo.Mapforce.IMFNode var49_first;
  			private System.Collections.IEnumerable var50_filter_elements_nodename;
  			private System.Collections.IEnumerable var51_filter_elements_nodename;
  			private System.Collections.IEnumerable var52_filter_elements_nodename;
  			private System.Collections.IEnumerable var53_filter_elements_nodename;
  			private System.Collections.IEnumerable var54_filter_elements_nodename;

  			/// <summary>
  			/// The closure carries the source sequences and node that the states read; this
  			/// enumerator only reads them and never replaces them.
  			/// </summary>
  			public Enumerator(MappingMapToIPPOMO.seq323_join closure)
  			{
  				this.closure = closure;
  			}
  			/// <summary>
  			/// Sets state to 0, which MoveNext treats as finished, so after Reset MoveNext returns
  			/// false instead of starting again from EVE; pos goes back to 0.
  			/// </summary>
  			public void Reset() { state = 0; pos = 0;}
  			public int Position { get { return pos; } }
  			public object Current { get { return current; } }

  			/// <summary>
  			/// Runs states until one returns. A state that yields sets the next state, stores
  			/// current, bumps pos and returns true. A state that only opens or closes a loop, or
  			/// whose optional part is absent, uses break, which leaves the switch but not the
  			/// while, so the newly set state runs in the same call.
  			/// </summary>
  			public bool MoveNext()
  			{
  				while (state != 0) switch (state)
  				{ 
  					case 1:
  					{ 
  						//State 1
  						state = 2;
  						// EVE is yielded unconditionally as the first element, and its content
  						// comes from five closure inputs passed positionally to seq324_join.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EVE", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq324_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 2:
  					{ 
  						//State 2
  						state = 5;
  						// state is already 5, so when var6 is empty the break falls through to
  						// opening the QRS loop and GEI is simply left out.
  						if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
  							break;

  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq328_join(closure.var6_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 5:
  					{ 
  						//State 5
  						state = 6;
  						// No element is yielded here; the break hands control back to the while
  						// loop, which runs state 6 at once.
  						var8_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("QRS", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 6:
  					{ 
  						//State 6
  						state = 6;
  						// state stays 6, so each later call advances to the next QRS. When none
  						// remain, state 7 closes this loop in the same call.
  						if(!var8_filter_elements_nodename.MoveNext())
  						{
  							state = 7;
  							break;
  						}

  						// Worked trace for a source node with two QRS children, one RFF child and
  						// an empty var6: call 1 yields EVE, call 2 skips GEI and yields QRS #1,
  						// call 3 yields QRS #2, and call 4 passes through states 7 and 9 to yield
  						// the RFF.
  						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)
  						);
  						var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)
  						);
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq330_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 7:
  					{ 
  						//State 7
  						state = 9;
  						// The finished loop is disposed and nulled before the next one opens, so
  						// at most one loop enumerator is held at a time and Dispose has nothing
  						// left to release for it.
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
  						var8_filter_elements_nodename = null;
  						var11_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("RFF", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 9:
  					{ 
  						//State 9
  						state = 9;
  						if(!var11_filter_elements_nodename.MoveNext())
  						{
  							state = 10;
  							break;
  						}

  						// Only the first C506 under this RFF is used; any further C506 children
  						// are ignored.
  						var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
  						Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)
  						);
  						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F1056", var12_first)
  						);
  						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F1156", var12_first)
  						);
  						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F1154", var12_first)
  						);
  						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F1060", var12_first)
  						);
  						// The RFF gets one boxed C506 child built from that first composite.
  						// seq333_join receives F1154, F1156, F1056 and F1060 in that order, not
  						// the order they were built, because its constructor is positional.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"),
  							Dalnezo.Functions.Core.Box(
  								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"),
  									new MappingMapToIPPOMO.seq333_join(var12_first, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename)
  								)
  							)
  						);
  						pos++;
  						return true;
  					}

  					case 10:
  					{ 
  						//State 10
  						state = 12;
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
  						var11_filter_elements_nodename = null;
  						var17_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("ATT", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 12:
  					{ 
  						//State 12
  						state = 12;
  						// Same loop pattern as QRS: one ATT element per ATT child, each given its
  						// own C955 children.
  						if(!var17_filter_elements_nodename.MoveNext())
  						{
  							state = 13;
  							break;
  						}

  						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)
  						);
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq334_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 13:
  					{ 
  						//State 13
  						state = 17;
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
  						var17_filter_elements_nodename = null;
  						// ICD is optional in the same way as GEI. state is already 17, so an empty
  						// var19 skips straight to the MOA loop.
  						if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
  							break;

  						// Unlike the repeating parts, ICD is built once from the whole var19
  						// sequence taken from the closure.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICD", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq337_seq_(closure.var19_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 17:
  					{ 
  						//State 17
  						state = 18;
  						var20_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("MOA", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 18:
  					{ 
  						//State 18
  						state = 18;
  						if(!var20_filter_elements_nodename.MoveNext())
  						{
  							state = 19;
  							break;
  						}

  						// Only the first C516 under each MOA is read, and its four field sequences
  						// are built from it.
  						var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
  						Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)
  						);
  						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F5004", var21_first)
  						);
  						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F6343", var21_first)
  						);
  						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F6345", var21_first)
  						);
  						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F4405", var21_first)
  						);
  						// seq340_join takes F5004, F6345, F6343 and F4405 in that positional
  						// order.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"),
  							Dalnezo.Functions.Core.Box(
  								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"),
  									new MappingMapToIPPOMO.seq340_join(var21_first, var22_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename)
  								)
  							)
  						);
  						pos++;
  						return true;
  					}

  					case 19:
  					{ 
  						//State 19
  						state = 21;
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
  						var20_filter_elements_nodename = null;
  						var26_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 21:
  					{ 
  						//State 21
  						state = 21;
  						if(!var26_filter_elements_nodename.MoveNext())
  						{
  							state = 22;
  							break;
  						}

  						// Each DTM is built from the first C507 only, with its F2380 and F2379
  						// children.
  						var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
  						Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current)
  						);
  						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F2380", var27_first)
  						);
  						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F2379", var27_first)
  						);
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"),
  							Dalnezo.Functions.Core.Box(
  								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"),
  									new MappingMapToIPPOMO.seq341_join(var27_first, var28_filter_elements_nodename, var29_filter_elements_nodename)
  								)
  							)
  						);
  						pos++;
  						return true;
  					}

  					case 22:
  					{ 
  						//State 22
  						state = 24;
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
  						var26_filter_elements_nodename = null;
  						var30_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("QTY", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 24:
  					{ 
  						//State 24
  						state = 24;
  						if(!var30_filter_elements_nodename.MoveNext())
  						{
  							state = 25;
  							break;
  						}

  						// QTY reads only F6411 from the first C186 and wraps it in a single boxed
  						// C186 element.
  						var31_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
  						Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)
  						);
  						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F6411", var31_first)
  						);
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"),
  							Dalnezo.Functions.Core.Box(
  								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"),
  									new MappingMapToIPPOMO.seq342_join(var31_first, var32_filter_elements_nodename)
  								)
  							)
  						);
  						pos++;
  						return true;
  					}

  					case 25:
  					{ 
  						//State 25
  						state = 27;
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
  						var30_filter_elements_nodename = null;
  						var33_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("PCD", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 27:
  					{ 
  						//State 27
  						state = 27;
  						if(!var33_filter_elements_nodename.MoveNext())
  						{
  							state = 28;
  							break;
  						}

  						// F4405 is read directly from the PCD node, while the other four fields
  						// come from the first C501 under it.
  						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)
  						);
  						var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
  						Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)
  						);
  						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F5482", var35_first)
  						);
  						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F1131", var35_first)
  						);
  						var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F3055", var35_first)
  						);
  						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F5249", var35_first)
  						);
  						// Positional order for seq343_join: the C501 node, then F5482, F5249,
  						// F1131, F3055, and last the PCD-level F4405.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq343_join(var35_first, var36_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 28:
  					{ 
  						//State 28
  						state = 30;
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
  						var33_filter_elements_nodename = null;
  						var40_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("FTX", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 30:
  					{ 
  						//State 30
  						state = 30;
  						if(!var40_filter_elements_nodename.MoveNext())
  						{
  							state = 31;
  							break;
  						}

  						// All five FTX inputs are direct children of the FTX node, with no
  						// intermediate composite.
  						var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)
  						);
  						var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)
  						);
  						var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)
  						);
  						var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)
  						);
  						var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)
  						);
  						// seq345_join receives the FTX node, then F4453, C107, C108, F3453 and
  						// F4447; C108 precedes F3453 although it was built after it.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq345_join((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 31:
  					{ 
  						//State 31
  						state = 33;
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
  						var40_filter_elements_nodename = null;
  						var46_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("SG22", closure.var7_current).GetEnumerator()
  						;
  						break;
  					}
  					case 33:
  					{ 
  						//State 33
  						state = 33;
  						if(!var46_filter_elements_nodename.MoveNext())
  						{
  							state = 34;
  							break;
  						}

  						// CTA and ADR are read from the SG22 group node itself; the remaining five
  						// sequences come from its first PNA child.
  						var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)
  						);
  						var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)
  						);
  						var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
  						Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)
  						);
  						var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("C082", var49_first)
  						);
  						var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F1229", var49_first)
  						);
  						var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("C206", var49_first)
  						);
  						var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F3397", var49_first)
  						);
  						var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F3403", var49_first)
  						);
  						// seq348_join gets the PNA node, C206, C082, F3403, F3397, F1229, ADR, the
  						// SG22 source node and CTA, in that order.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq348_join(var49_first, var52_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 34:
  					{ 
  						//State 34
  						state = 0;
  						// Last state: the SG22 loop is closed and state becomes 0, so this call
  						// and every later call return false.
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
  						var46_filter_elements_nodename = null;
  						return false;
  					}

  					// Only state values named in the cases are ever assigned, so this branch is
  					// not reached from them.
  					default:
  						continue;
  				}
  				// Reached when the while loop exits because state is 0.
  				return false;
  			}
  			/// <summary>
  			/// Releases any loop enumerator still open when enumeration stops before state 34, and
  			/// clears every loop field.
  			/// </summary>
  			public void Dispose()
  			{
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
  				var8_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
  				var11_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
  				var17_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
  				var20_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
  				var26_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
  				var30_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
  				var33_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
  				var40_filter_elements_nodename = null;
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
  				var46_filter_elements_nodename = null;
  			}
  		}
  	}

  	/// <summary>
  	/// Content of the EVE element. The constructor is positional: seq323 passes its closure's var1,
  	/// var2, var3, var4_first and var5, and the last of these is stored here as var10.
  	/// </summary>
  	private class seq324_join : System.Collections.IEnumerable
  	{
  		private System.Collections.IEnumerable var1_filter_elements_nodename;
  		private System.Collections.IEnumerable var2_filter_elements_nodename;
  		private System.Collections.IEnumerable var3_filter_elements_nodename;
  		private Dalnezo.Mapforce.IMFNode var4_first;
  		private System.Collections.IEnumerable var10_filter_elements_nodename;

  		public seq324_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var10_filter_elements_nodename)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
  			this.var4_first = var4_first;
  			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
  		}

  		/// <summary>
  		/// Each call creates a fresh enumerator with its own state over the same stored inputs, so
  		/// the sequence can be enumerated more than once.
  		/// </summary>
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new MappingMapToIPPOMO.seq324_join.Enumerator(this);
  		}
  		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			private object current;
  			private int pos;
  			private MappingMapToIPPOMO.seq324_join closure;
  			/// <summary>
  			/// Starts at 1 (F9635). 0 means done.
  			/// </summary>
  			private int state = 1;
  			/// <summary>
  			/// Live enumerator over the C063 children of var4_first, open from state 10 until state
  			/// 12 disposes it.
  			/// </summary>
  			private System.Collections.IEnumerator var5_filter_elements_nodename;
  			private System.Collections.IEnumerable var6_filter_elements_nodename;
  			private System.Collections.IEnumerable var7_filter_elements_nodename;
  			private System.Collections.IEnumerable var8_filter_elements_nodename;
  			private System.Collections.IEnumerable var9_filter_elements_nodename;

  			public Enumerator(MappingMapToIPPOMO.seq324_join closure)
  			{
  				this.closure = closure;
  			}
  			public void Reset() { state = 0; pos = 0;}
  			public int Position { get { return pos; } }
  			public object Current { get { return current; } }

  			public bool MoveNext()
  			{
  				while (state != 0) switch (state)
  				{ 
  					case 1:
  					{ 
  						//State 1
  						state = 4;
  						// state is set to 4 before the test, so an empty var1 skips F9635 and
  						// continues with C004 in the same call.
  						if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
  							break;

  						// Only the text of the first var1 node is written; any further nodes are
  						// ignored.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9635", "http://www.galtarix.com/2014/edixml"),
  							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
  						);
  						pos++;
  						return true;
  					}

  					case 4:
  					{ 
  						//State 4
  						state = 7;
  						// C004 is optional and built from the whole var2 sequence. The same rule
  						// applies to C030 in state 7.
  						if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
  							break;

  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq325_join(closure.var2_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 7:
  					{ 
  						//State 7
  						state = 10;
  						if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
  							break;

  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C030", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq326_join(closure.var3_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 10:
  					{ 
  						//State 10
  						state = 11;
  						// The loop is opened on var4_first, a single node, rather than on a
  						// sequence.
  						var5_filter_elements_nodename = 
  							Dalnezo.Functions.Core.FilterElements("C063", closure.var4_first).GetEnumerator()
  						;
  						break;
  					}
  					case 11:
  					{ 
  						//State 11
  						state = 11;
  						// Yields one C063 per child. When they run out, state 12 runs in the same
  						// call.
  						if(!var5_filter_elements_nodename.MoveNext())
  						{
  							state = 12;
  							break;
  						}

  						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F9173", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)
  						);
  						var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)
  						);
  						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)
  						);
  						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
  							Dalnezo.Functions.Core.FilterElements("F9172", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)
  						);
  						// seq327_join gets F9173, F1131, F3055 and F9172 in that positional order.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C063", "http://www.galtarix.com/2014/edixml"),
  							new MappingMapToIPPOMO.seq327_join(var6_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					}

  					case 12:
  					{ 
  						//State 12
  						state = 0;
  						// state is already 0. If var10 is empty, the sequence ends here. Otherwise
  						// F1229 is yielded, and the next call finds state 0 and returns false
  						// after the loop.
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
  						var5_filter_elements_nodename = null;
  						if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
  							return false;

  						// As with F9635, only the first var10 node's text is used.
  						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"),
  							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
  						);
  						pos++;
  						return true;
  					}

  					default:
  						continue;
  				}
  				return false;
  			}
  			/// <summary>
  			/// Releases the C063 loop if enumeration stops early.
  			/// </summary>
  			public void Dispose()
  			{
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
  				var5_filter_elements_nodename = null;
  			}
  		}
  	}

  	private partial class seq325_join : System.Collections.IEnumerable
  	{
  		/// <summary>
  		/// The only input; it is passed in whole from seq324_join when the optional C004 element is
  		/// emitted.
  		/// </summary>
  		private System.Collections.IEnumerable var1_filter_elements_nodename;

  		public seq325_join(System.Collections.IEnumerable var1_filter_elements_nodename)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  		}

  		/// <summary>
  		/// Gives each caller an independent enumerator over the stored sequence.
  		/// </summary>
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new MappingMapToIPPOMO.seq325_join.Enumerator(this);
  		}
  		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			private object current;
  			private int pos;
  			private MappingMapToIPPOMO.seq325_join closure;
  			/// <summary>
  			/// Starts at 1; 0 marks the sequence as finished.
  			/// </summary>
  			private int state = 1;

  			public Enumerator(MappingMapToIPPOMO.seq325_join closure)
  			{
  				this.closure = closure;
  			}
  			public void Reset() { state = 0; pos = 0;}
  			public int Position { get { return pos; } }
  			public object Current { get { return current; } }
  		}
  	}
  }
}
