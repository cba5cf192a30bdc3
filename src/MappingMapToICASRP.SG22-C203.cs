/*
 * Turns one parsed input group into output XML elements through nested lazy sequences. Each join
 * class holds the input nodes or sequences it needs, and its Enumerator is a state machine whose
 * MoveNext builds and yields one element per call. The seq516_join enumerator first yields a COT
 * element filled by seq517_join, then walks the IDE, ATT, MOA, PCD, RFF and FTX children of the
 * closure's var6_current in that order, building each from another join class. seq517_join,
 * seq518_join and seq519_join each yield a leading element with no existence check, then optional
 * elements only when the matching input is present. All output elements are created in the same
 * namespace URI, passed to CreateQName each time.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using System.IO.Compression;
using System.Linq;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
namespace Mapping {
	#region Dalnezo TraceProvider

	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq516_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State machine behind seq516_join. The numbered fields are kept between MoveNext
			/// calls: one enumerator per segment group, and the cached child sequences built for
			/// the item being yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It is null before the first successful MoveNext and keeps
				/// its last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed by Position. Each yielding case
				/// increments it just before returning true.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning join object. MoveNext reads its var1_first to
				/// var5_filter_elements_nodename for the COT element and var6_current for every
				/// segment group.
				/// </summary>
				private MappingMapToICASRP.seq516_join closure;
				
				/// <summary>
				/// Enumerator over the IDE children of var6_current. It is opened in state 2,
				/// advanced in state 3, then disposed and cleared in state 4.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// First C516 child of the MOA being processed. The four MOA sequences are filtered
				/// from this node, not from the MOA node itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// First C501 child of the PCD being processed. Four of the five PCD sequences are
				/// filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// First C506 child of the RFF being processed. All four RFF sequences are filtered
				/// from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the COT element. A value of 0 means the
				/// sequence is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToICASRP.seq516_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends the sequence instead of restarting it. Later
				/// MoveNext calls return false, so reading the output again needs a new Enumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				} 
				
				/// <summary>
				/// Number of elements yielded so far, for example 4 after COT, two IDE elements and
				/// one FTX element.
				/// </summary>
				public Int32 Position { 
					get { 
						return pos;
					} 
				} 
				
				public Object Current { 
					get { 
						return current;
					}
				} 
				
				/// <summary>
				/// Runs states in a loop. Setup and teardown states use break to go straight on to
				/// the next state, and yielding states return true. Example: with two IDE and one
				/// FTX child, the calls go 1 (COT), 2→3 (IDE), 3 (IDE), then
				/// 3→4→6→7→9→10→12→13→15→16→18 (FTX), then 18→19, which returns false after four
				/// elements.
				/// </summary>
				public System.Boolean MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The COT element is yielded with no condition, so every run yields at
							// least one element. Its content comes from seq517_join over the
							// closure's first five fields.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COT", "http://www.kofax.com/2014/edixml"), new seq517_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the IDE enumerator and loops on to state 3 without yielding.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var6_current).GetEnumerator();
							break;
						case 3:
							// When the IDE children are used up, the machine moves to state 4
							// rather than returning false, so the later segment groups still run.
							if (!var7_filter_elements_nodename.MoveNext()) {
								state = 4;
								break;
							}
							// Each child sequence of the current IDE node is wrapped in a
							// SequenceCache before being handed to seq522_join. These fields are
							// overwritten on every IDE item.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)));
							// The sequences are passed in the order C206, C082, F4405, F1222, C240
							// (var8, var10, var12, var9, var11). This is not the order they were
							// created in, and it decides which seq522_join parameter receives each
							// one.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq522_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename)));
							pos++;
							return true;
						case 4:
							// Closes the IDE group and opens the ATT group. State 5 is never used,
							// so the next loop pass goes straight to state 6.
							state = 6;
							// Releases the finished IDE enumerator and clears the field, so at
							// most one group enumerator is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var6_current).GetEnumerator();
							break;
						case 6:
							if (!var13_filter_elements_nodename.MoveNext()) {
								state = 7;
								break;
							}
							// An ATT item needs only its C955 children, cached and passed to
							// seq527_join together with the ATT node.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq527_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename)));
							pos++;
							return true;
						case 7:
							// Closes the ATT group and opens the MOA group, jumping to state 9.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var6_current).GetEnumerator();
							break;
						case 9:
							if (!var15_filter_elements_nodename.MoveNext()) {
								state = 10;
								break;
							}
							// Only the first C516 child of each MOA is used. Any further C516
							// children under the same MOA do not reach the output.
							var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)var16_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var16_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)var16_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)var16_first));
							// Each MOA element wraps exactly one C516 element, boxed as its single
							// content. seq530_join receives F5004, F6345, F6343, F4405 (var20,
							// var19, var17, var18), which differs from the creation order.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq530_join((Dalnezo.Mapforce.IMFNode)var16_first, var20_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename)))));
							pos++;
							return true;
						case 10:
							// Closes the MOA group and opens the PCD group, jumping to state 12.
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var6_current).GetEnumerator();
							break;
						case 12:
							if (!var21_filter_elements_nodename.MoveNext()) {
								state = 13;
								break;
							}
							// F4405 is filtered from the PCD node itself, while the other four
							// sequences come from its first C501 child.
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current)));
							var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current)));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var23_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var23_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)var23_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)var23_first));
							// seq531_join's node argument is the C501 node, not the PCD. The
							// sequences follow in the order F5482, F5249, F1131, F3055, F4405.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq531_join((Dalnezo.Mapforce.IMFNode)var23_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename)));
							pos++;
							return true;
						case 13:
							// Closes the PCD group and opens the RFF group, jumping to state 15.
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
							break;
						case 15:
							if (!var28_filter_elements_nodename.MoveNext()) {
								state = 16;
								break;
							}
							// As with MOA, only the first C506 child of each RFF is used.
							var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current)));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)var29_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)var29_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)var29_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)var29_first));
							// Each RFF element wraps exactly one C506 element. seq533_join
							// receives the four sequences in the order they were created: F1154,
							// F1156, F1056, F1060.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq533_join((Dalnezo.Mapforce.IMFNode)var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename)))));
							pos++;
							return true;
						case 16:
							// Closes the RFF group and opens the FTX group, jumping to state 18.
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
							break;
						case 18:
							if (!var34_filter_elements_nodename.MoveNext()) {
								state = 19;
								break;
							}
							// All five FTX sequences are filtered directly from the FTX node, with
							// no intermediate first-child step.
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current)));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current)));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current)));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current)));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current)));
							// seq534_join receives F4453, C107, C108, then F3453 ahead of F4447
							// (var39 before var38).
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq534_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename)));
							pos++;
							return true;
						case 19:
							// Last state. Setting state to 0 before returning false means any
							// further call skips the loop and returns false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							
							return false;
						}
					}
					
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases the six group enumerators so the consumer can stop early, mid-group.
				/// The cached sequences and the var16, var23 and var29 nodes are not touched here.
				/// </summary>
				public void Dispose() {
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
				}
			}
		} // end of join class

		/// <summary>
		/// Builds the content of the COT element. It yields an F5047 value, then up to four
		/// composite elements, each only when its input sequence is non-empty.
		/// </summary>
		private class seq517_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F5047 child supplies the leading value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Input for the C953 element. It is tested with Exists and then handed whole to
			/// seq518_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq517_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join object can
			/// be read again independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq517_join closure;
				/// <summary>
				/// Steps 1, 2, 5, 8 and 11 in order. 0 means done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToICASRP.seq517_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				} 
				
				public Int32 Position { 
					get { 
						return pos;
					} 
				} 
				
				public Object Current { 
					get { 
						return current;
					}
				} 
				
				/// <summary>
				/// Example: if only var3 has items, state 1 yields F5047. State 2 finds var2 empty
				/// and moves to 5, which yields C522. States 8 and 11 find nothing, so the call
				/// returns false after two elements.
				/// </summary>
				public System.Boolean MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F5047 has no Exists check, so it is always the first element here.
							// Its text is NodeToString of the first F5047 child of var1_first.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5047", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5047", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							// State is set to 5 before the test, so the next step is the C522
							// check whether or not C953 is yielded here.
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)
)) {
								state = 5;
								break;
							}
							// C953 content comes from seq518_join, which reads only the first node
							// of var2.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C953", "http://www.kofax.com/2014/edixml"), new seq518_join(closure.var2_filter_elements_nodename)));
							pos++;
							return true;
						
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)
)) {
								state = 8;
								break;
							}
							// C522 content comes from seq519_join over var3, and only when var3
							// has at least one item.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new seq519_join(closure.var3_filter_elements_nodename)));
							pos++;
							return true;
						
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)
)) {
								state = 11;
								break;
							}
							// C203 content comes from seq520_join over var4.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq520_join(closure.var4_filter_elements_nodename)));
							pos++;
							return true;
						
						case 11:
							// Last step. State is cleared first, so after this call, yielding or
							// not, the enumerator is finished.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)
)) {
								state = 0;
								return false;
							}
							// C960 content comes from seq521_join over var5.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C960", "http://www.kofax.com/2014/edixml"), new seq521_join(closure.var5_filter_elements_nodename)));
							pos++;
							return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Holds no enumerators of its own, so Dispose has nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		} // end of join class

		/// <summary>
		/// Builds the content of a C953 element from the first node of its input sequence.
		/// </summary>
		private class seq518_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is looked up again in every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq518_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new Enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq518_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToICASRP.seq518_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				} 
				
				public Int32 Position { 
					get { 
						return pos;
					} 
				} 
				
				public Object Current { 
					get { 
						return current;
					}
				} 
				
				/// <summary>
				/// Yields F5049 first, then F1131, F3055 and F5048 in that order, each only if the
				/// first input node has such a child.
				/// </summary>
				public System.Boolean MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F5049 is yielded without an existence check. Its text is
							// NodeToString of the first F5049 child under the first node of var1.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5049", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5049", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each optional step calls First on var1 and filters again, once for
							// the Exists test and once more to read the value.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)) {
								state = 5;
								break;
							}
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						
						case 5:
							state = 8;
							// If no F3055 child exists, state is already 5→8 and the loop goes on
							// to the F5048 test without yielding.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)) {
								state = 8;
								break;
							}
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						
						case 8:
							state = 0;
							// Last step. State is set to 0 first, so both outcomes end the
							// sequence.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5048", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)) {
								state = 0;
								return false;
							}
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5048", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5048", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						}
					}
					
					return false;
				}
				
				public void Dispose() {
				}
			}
		} // end of join class

		/// <summary>
		/// Builds the content of a C522 element from the first node of its input sequence, using
		/// the same pattern as seq518_join.
		/// </summary>
		private class seq519_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies every element yielded.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq519_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq519_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToICASRP.seq519_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				} 
				
				public Int32 Position { 
					get { 
						return pos;
					} 
				} 
				
				public Object Current { 
					get { 
						return current;
					}
				} 
				
				/// <summary>
				/// Yields F4403 first, then F4401, F1131, F3055 and F4400, each only if present.
				/// Example: with only F4403 and F3055 present, it yields two elements, passing
				/// states 1, 2→5→8, then 8→11, which returns false.
				/// </summary>
				public System.Boolean MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F4403 is yielded with no Exists check, unlike the four fields after
							// it.
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4403", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Missing F4401 skips straight to the F1131 check in state 5.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)) {
								state = 5;
								break;
							}
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)) {
								state = 8;
								break;
							}
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)) {
								state = 11;
								break;
							}
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						
						case 11:
							// Final F4400 step. State 0 is set before the test, so the sequence
							// ends either way.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
)) {
								state = 0;
								return false;
							}
							current = (Object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Holds no enumerators of its own, so Dispose has nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		} // end of join class

		private partial class seq520_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence handed over from seq517_join for the C203 element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq520_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator bound to this join object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, null before the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, returned by Position.
				/// </summary>
				private int pos = 0;
				private MappingMapToICASRP.seq520_join closure;
				/// <summary>
				/// Starts at 1. Reset sets it to 0, as in the other enumerators, which ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToICASRP.seq520_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the sequence rather than restarting it, because state 0 means finished.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				} 
				
				public Int32 Position { 
					get { 
						return pos;
					} 
				} 
				
				public Object Current { 
					get { 
						return current;
					}
				} 
			}
		} // end of join class
	}

	#endregion //Dalnezo TraceProvider
}
