/*
 * Lazily builds the XML element nodes of a LIN group as a resumable enumerator. Each MoveNext call
 * on seq23_join's enumerator yields one element, in this order: one LIN element, one REF element
 * per REF child of the current input node, then QTY, PID and OQS elements (each only if its source
 * sequence is non-empty), then one LoopSLN element per LoopSLN child. Child content is not built
 * here: each element wraps another sequence object (seq24_join through seq29_join) that holds the
 * filtered input sequences it needs. seq24_join stores its 32 captured values as fields and hands
 * itself to each Enumerator it creates, so enumerators read those values through their closure
 * reference.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using System.Net.Sockets;
using System.Net.Security;
using Dalnezo.Types;
using System.Xml;

namespace Mapping {
	//--------------------------------
	// Main mapping entry
	//--------------------------------
	// Mapping generation options
	// used library: mscorlib.dll
	// used library: System.Xml
	// used library: System.dll
	// used library: System.Xml.Linq
	// used library: System.Web.dll
	// used library: System.Core.dll
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{	
		#region seq23_join
		//-----------------------
		// Node sequence type
		//-----------------------
		private partial class seq23_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state, sets the next state, puts one new
				/// element into current, bumps pos and returns true. It returns false once state
				/// reaches 0. State numbers go 1, 2, 3, 4, 8, 11, 14, 15, 16, and only these are
				/// handled.
				/// </summary>
				public bool MoveNext()
				{
					// Cases that end in break instead of return (an absent optional element, or an
					// exhausted inner loop) come back here and run the next state in the same
					// call. So one call may pass through several states before it produces an
					// element.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before returning, so the next call starts
								// the REF loop rather than building LIN again.
								state = 2;
								// The 32 closure values are passed on unevaluated. The LIN
								// element's children come from enumerating seq24_join when the
								// element's content is walked, not here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", @"http://www.galtarix.com/2014/edixml"), new seq24_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename));
								this.pos++;
								return true;
							case 2 :
								 state = 3 ; 
								 // The REF enumerator is kept in a field rather than a local so
								 // iteration can pause at each return and resume on the next call.
								 var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var33_current).GetEnumerator() ;
								// Jumps straight into the loop body so the first REF element comes
								// from this same call.
								goto case 3;

							case 3 :
								 // State stays 3 so every later call pulls the next REF child
								 // until the enumerator is exhausted.
								 state = 3;
								 // On exhaustion the state moves to 4 and the while loop runs case
								 // 4 in the same call, so the caller never sees an empty step.
								 if (!var34_filter_elements_nodename.MoveNext()) { state = 4 ; break; }
								 // The F127 and F352 sequences are filtered from the current REF
								 // node on each pass, so every REF element gets only its own
								 // node's children.
								 var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								 var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename));
								this.pos++;
								return true;
							case 4 :
								 // State 8 is set before the existence check, so both paths
								 // continue with PID. Example: if var37 is empty, the break
								 // returns to the loop and case 8 runs in the same call, producing
								 // PID or falling on to 11.
								 state = 8; 
								 // The REF enumerator is released as soon as its loop ends.
								 // Nulling the field means a later Dispose passes null for it
								 // instead of the already disposed enumerator.
								 Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); 
								 var34_filter_elements_nodename = null; 
								 if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename)) { state = 8 ; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", @"http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var37_filter_elements_nodename));
								this.pos++;
								return true;
							case 8 :
								 state = 11; 
								 // Same pattern as QTY: PID is yielded only if var38 has at least
								 // one item, and either way the next step is 11.
								 if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename)) { state = 11 ; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", @"http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var38_filter_elements_nodename));
								this.pos++;
								return true;
							case 11 :
								 state = 14; 
								 // OQS is optional in the same way. Both paths lead to the LoopSLN
								 // loop at state 14.
								 if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename)) { state = 14 ; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("OQS", @"http://www.galtarix.com/2014/edixml"), new seq28_seq_(closure.var39_filter_elements_nodename));
								this.pos++;
								return true;
							case 14 :
								 state = 15 ; 
								 // Second inner loop, over LoopSLN children of the same input node
								 // as the REF loop, again held in a field across calls.
								 var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN", closure.var33_current).GetEnumerator() ;
								goto case 15;

							case 15 :
								 state = 15;
								 if (!var40_filter_elements_nodename.MoveNext()) { state = 16 ; break; }
								 var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								 // These two QNames are rebuilt for each LoopSLN child and passed
								 // to seq29_join beside the closure's shared var2 and var4 QNames.
								 var42_create_qname = Dalnezo.Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml");
								 var43_create_qname = Dalnezo.Functions.Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml");
								// Only the first SLN child of each LoopSLN node is read. All the
								// field sequences below are filtered from that one node.
								var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)) ;
								 // Twenty-four field sequences are taken from the SLN node, each
								 // wrapped in a SequenceCache, along with the N1 sequence taken
								 // from the LoopSLN node itself.
								 var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var44_first));
								 var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var44_first));
								 var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var44_first));
								 var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var44_first));
								 var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", var44_first));
								 var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var44_first));
								 var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var44_first));
								 var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var44_first));
								 var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var44_first));
								 var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var44_first));
								 var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var44_first));
								 var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var44_first));
								 var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var44_first));
								 var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var44_first));
								 var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var44_first));
								 var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var44_first));
								 var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var44_first));
								 var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var44_first));
								 var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var44_first));
								 var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var44_first));
								 var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var44_first));
								 var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var44_first));
								 var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var44_first));
								 var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var44_first));
								// The arguments are not in the order they were created above; they
								// must match the parameter order of seq29_join's constructor
								// exactly. Swapping two SequenceCache arguments of the same type
								// would still compile but map the wrong fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", @"http://www.galtarix.com/2014/edixml"), new seq29_join(var44_first, var49_filter_elements_nodename, var42_create_qname, var43_create_qname, var55_filter_elements_nodename, var63_filter_elements_nodename, var53_filter_elements_nodename, var48_filter_elements_nodename, closure.var2_create_qname, var58_filter_elements_nodename, closure.var4_create_qname, var62_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var51_filter_elements_nodename, var45_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var56_filter_elements_nodename, var65_filter_elements_nodename, var54_filter_elements_nodename, var46_filter_elements_nodename, var68_filter_elements_nodename, var64_filter_elements_nodename, var50_filter_elements_nodename, var41_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								this.pos++;
								return true;
							case 16 :
								 // State 0 ends the sequence: after the enumerator is disposed,
								 // break returns to the while, whose condition now fails.
								 state = 0; 
								 Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); 
								 var40_filter_elements_nodename = null; 
								 break;
						}
					}
					// Because state stays 0, every later MoveNext call also returns false without
					// touching current or pos.
					return false;
				}
				
				/// <summary>
				/// Releases whichever inner enumerator is still open when iteration stops early,
				/// for example mid-REF or mid-LoopSLN. Nulling each field means a repeated Dispose
				/// passes null rather than an already disposed enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
				}
			}
		}
		#endregion seq23_join
		#region seq24_join
		//-----------------------
		// Node sequence type
		//-----------------------
		private partial class seq24_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last item produced and pos counts items produced so far. Both
				/// are read through Current and Position.
				/// </summary>
				object current;
				int pos = 0;
				private seq24_join closure;
				
				/// <summary>
				/// The enumerator keeps a reference to its seq24_join, not copies of its fields.
				/// Every enumerator from the same sequence reads the same captured values.
				/// </summary>
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// State 1 is the starting state in this enumerator pattern; seq23_join's MoveNext
				/// above begins at case 1 and stops once state is 0.
				/// </summary>
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// Reports how many items this enumerator has produced, since pos is incremented
				/// once per successful step.
				/// </summary>
				public int Position { get { return this.pos; } }
				
					public object Current {
						get { return current; }
					}
					
			}
			/// <summary>
			/// These fields hold the values captured when the LIN element was built: filtered input
			/// sequences, two QNames and one node. Enumerators reach them through their closure
			/// reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			System.Collections.IEnumerable var31_filter_elements_nodename;
			System.Collections.IEnumerable var32_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references, so no filtering or element building happens
			/// until an enumerator is walked.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same sequence can
			/// be walked more than once, with each walk independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion seq24_join
	}
}
