/*
 * Builds output XML elements on demand from a source node tree, one class per nested sequence.
 * Each enumerator is a small state machine: `state` picks the next step, `current` holds the
 * element just produced, and `pos` counts elements yielded. seq163_join's enumerator first emits a
 * NAD element and then one element per source LOC, SG19, SG20, SG21 and SG22 child of its current
 * node, in that group order. NAD's content comes from seq164_join, which emits F3035 and then up
 * to eight optional children in a fixed order. seq164_join hands its composite children to
 * seq165_join, seq166_map, seq167_join, seq168_map and seq169_join; the four shown in full read
 * only the first node of the sequence they receive. Every element is created through
 * Functions.Core.CreateElement with the same namespace URI.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{		
		private partial class seq163_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at `state` and returns after producing one element. States 3,
				/// 6, 9, 12 and 15 each loop over one source enumerator. States 4, 7, 10, 13 and 16
				/// release the finished enumerator and open the next one, using `continue` so that
				/// a call returns false only at the very end. Example: a node with two LOC, one
				/// SG22 and no SG19, SG20 or SG21 yields NAD, LOC, LOC, SG22, and the fifth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; once it is reached, every further call falls through
					// to the final return false.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// NAD is produced once, before any repeating group, so it is
								// always the first element.
								state = 2;
								// seq164_join is fed only from the outer closure's node and
								// sequences, so the NAD content does not depend on the loops
								// below.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("NAD","http://www.kofax.com/2014/edixml") , new seq164_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Only direct LOC children of closure.var10_current are
								// enumerated; the enumerator is kept in a field so the next call
								// can resume it.
								var11_filter_elements_nodename = Functions.Core.FilterElements("LOC",closure.var10_current).GetEnumerator();
								continue;
							}
							case 3:
							{
								// Staying in state 3 makes the next call continue the same LOC
								// loop.
								state = 3;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									// When LOC is exhausted, the cleanup step runs without
									// returning, so this same call can still yield the first
									// element of a later group.
									state = 4;
									continue;
								}
								else
								{
									// The four child sequences are taken fresh for each source LOC
									// and wrapped in SequenceCache. Reassigning these fields on
									// the next pass leaves the earlier seq170_join intact, because
									// it received the references in its constructor.
									var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C517",var11_filter_elements_nodename.Current) );
									var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F5479",var11_filter_elements_nodename.Current) );
									var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C553",var11_filter_elements_nodename.Current) );
									var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C519",var11_filter_elements_nodename.Current) );
									// The cached sequences are passed in the order C517, C519,
									// C553, F5479, not in field order, together with the source
									// LOC node itself.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("LOC","http://www.kofax.com/2014/edixml") , new seq170_join((IMFNode)var11_filter_elements_nodename.Current,var12_filter_elements_nodename,var15_filter_elements_nodename,var14_filter_elements_nodename,var13_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 6;
								// The LOC enumerator is released and nulled before the SG19
								// enumerator opens, so at most one source enumerator is held at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); 
								var11_filter_elements_nodename = null;
								var16_filter_elements_nodename = Functions.Core.FilterElements("SG19",closure.var10_current).GetEnumerator();
								continue;
							}
							case 6:
							{
								state = 6;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								else
								{
									// Only the first CTA of each SG19 is read, and any further CTA
									// siblings are ignored. Its F3139 and C056 children are passed
									// on together with the SG19 node.
									var17_first = Functions.Core.First(Functions.Core.FilterElements("CTA",var16_filter_elements_nodename.Current) );
									var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3139",var17_first) );
									var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C056",var17_first) );
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG19","http://www.kofax.com/2014/edixml") , new seq174_join(var18_filter_elements_nodename,var19_filter_elements_nodename,(IMFNode)var16_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); 
								var16_filter_elements_nodename = null;
								var20_filter_elements_nodename = Functions.Core.FilterElements("SG20",closure.var10_current).GetEnumerator();
								continue;
							}
							case 9:
							{
								state = 9;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								else
								{
									// DTM is taken from all direct DTM children of the SG20.
									var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DTM",var20_filter_elements_nodename.Current) );
									// From DOC, only the first one is used, and inside it only the
									// first C002.
									var22_first = Functions.Core.First(Functions.Core.FilterElements("DOC",var20_filter_elements_nodename.Current) );
									var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1218",var22_first) );
									var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3153",var22_first) );
									var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1220",var22_first) );
									var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C503",var22_first) );
									var27_first = Functions.Core.First(Functions.Core.FilterElements("C002",var22_first) );
									var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1001",var27_first) );
									var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131",var27_first) );
									var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055",var27_first) );
									var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000",var27_first) );
									// Unlike the other groups, the SG20 node itself is not passed
									// on; its output is built from the nine cached sequences
									// alone.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG20","http://www.kofax.com/2014/edixml") , new seq179_join(var28_filter_elements_nodename,var29_filter_elements_nodename,var30_filter_elements_nodename,var31_filter_elements_nodename,var26_filter_elements_nodename,var24_filter_elements_nodename,var25_filter_elements_nodename,var23_filter_elements_nodename,var21_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 10:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); 
								var20_filter_elements_nodename = null;
								var32_filter_elements_nodename = Functions.Core.FilterElements("SG21",closure.var10_current).GetEnumerator();
								continue;
							}
							case 12:
							{
								state = 12;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								else
								{
									var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PCD",var32_filter_elements_nodename.Current) );
									var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("EQN",var32_filter_elements_nodename.Current) );
									var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PRI",var32_filter_elements_nodename.Current) );
									var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("CUX",var32_filter_elements_nodename.Current) );
									// Only the first TCC is read, for its C554, C200, C203 and
									// C528 children, while PCD, EQN, PRI and CUX come from all
									// matching direct children of the SG21.
									var37_first = Functions.Core.First(Functions.Core.FilterElements("TCC",var32_filter_elements_nodename.Current) );
									var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C554",var37_first) );
									var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C200",var37_first) );
									var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C203",var37_first) );
									var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C528",var37_first) );
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG21","http://www.kofax.com/2014/edixml") , new seq184_join(var39_filter_elements_nodename,var40_filter_elements_nodename,var41_filter_elements_nodename,var38_filter_elements_nodename,var36_filter_elements_nodename,var35_filter_elements_nodename,var34_filter_elements_nodename,var33_filter_elements_nodename,(IMFNode)var32_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							case 13:
							{
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); 
								var32_filter_elements_nodename = null;
								var42_filter_elements_nodename = Functions.Core.FilterElements("SG22",closure.var10_current).GetEnumerator();
								continue;
							}
							case 15:
							{
								state = 15;
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								else
								{
									// The path is the first RFF, then its first C506. The four
									// leaf sequences are read from that C506, which is also passed
									// on along with the SG22 node.
									var43_first = Functions.Core.First(Functions.Core.FilterElements("C506",Functions.Core.First(Functions.Core.FilterElements("RFF",var42_filter_elements_nodename.Current) )) );
									var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060",var43_first) );
									var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154",var43_first) );
									var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056",var43_first) );
									var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156",var43_first) );
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG22","http://www.kofax.com/2014/edixml") , new seq199_join(var43_first,var45_filter_elements_nodename,var47_filter_elements_nodename,var46_filter_elements_nodename,var44_filter_elements_nodename,(IMFNode)var42_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							case 16:
							{
								// With the last group done, state 0 makes every later call return
								// false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); 
								var42_filter_elements_nodename = null;
								return false;
							}
							default:
								continue;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases every source enumerator field, which covers a consumer that stops
				/// partway through a group. MoveNext has already released and nulled each
				/// enumerator whose group finished.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); 
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); 
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); 
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); 
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); 
					var42_filter_elements_nodename = null;
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Holds one node and eight sequences; its enumerator turns them into the ordered children
		/// of a single NAD element.
		/// </summary>
		private class seq164_join : IEnumerable
		{
			/// <summary>
			/// The node read directly for F3035; each of the eight sequences below drives at most
			/// one optional output child.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			
			public seq164_join(IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so the same instance can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				seq164_join closure;
				/// <summary>
				/// Starts at 1; the value 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq164_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0 rather than 1, so MoveNext returns false immediately after
				/// a Reset. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {state = 0; pos = 0; }
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				/// <summary>
				/// Each state tests one input with Exists and either yields its element or moves
				/// straight on, giving the fixed order F3035, C082, C058, C080, C059, F3164, C819,
				/// F3251, F3207. At most one of each is produced, so there are at most nine
				/// elements. Example: if only var6 has content, the calls yield F3035, then F3164
				/// after states 2, 5, 8 and 11 fall through, then false after states 17, 20 and 23
				/// find nothing.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// F3035 has no Exists check. Its value is the string of the first
								// F3035 child of var1_first, boxed as the element content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3035","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3035",closure.var1_first) )) ));
								pos++;
								return true;
							}
							case 2:
							{
								// The next state is set before the test, so both branches resume
								// at state 5; the assignment inside the if only repeats it.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;  
									continue;
								}
								else
								{
									// The whole var2 sequence goes to seq165_join, which reads
									// only its first node.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C082","http://www.kofax.com/2014/edixml") , new seq165_join(closure.var2_filter_elements_nodename) );
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;  
									continue;
								}
								else
								{
									// seq166_map emits one F3124 per F3124 child of the first var3
									// node, so C058 can hold several.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C058","http://www.kofax.com/2014/edixml") , new seq166_map(closure.var3_filter_elements_nodename) );
									pos++;
									return true;
								}
							}
							case 8:
							{
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;  
									continue;
								}
								else
								{
									// seq167_join emits all F3036 children of the first var4 node,
									// then at most one F3045.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C080","http://www.kofax.com/2014/edixml") , new seq167_join(closure.var4_filter_elements_nodename) );
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;  
									continue;
								}
								else
								{
									// seq168_map emits one F3042 per F3042 child of the first var5
									// node.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C059","http://www.kofax.com/2014/edixml") , new seq168_map(closure.var5_filter_elements_nodename) );
									pos++;
									return true;
								}
							}
							case 14:
							{
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;  
									continue;
								}
								else
								{
									// Simple elements take the string value of the first node
									// only; any further nodes in var6 are not read.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3164","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(closure.var6_filter_elements_nodename) )) );
									pos++;
									return true;
								}
							}
							case 17:
							{
								state = 20;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;  
									continue;
								}
								else
								{
									// C819's content comes from seq169_join, built over the whole
									// var7 sequence.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C819","http://www.kofax.com/2014/edixml") , new seq169_join(closure.var7_filter_elements_nodename) );
									pos++;
									return true;
								}
							}
							case 20:
							{
								state = 23;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;  
									continue;
								}
								else
								{
									// Like F3164, only the first node of var8 supplies the value.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3251","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(closure.var8_filter_elements_nodename) )) );
									pos++;
									return true;
								}
							}
							case 23:
							{
								// This is the last optional child. State 0 is set first, so the
								// next call returns false whether or not F3207 is emitted.
								state = 0;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;  
									return false;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3207","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(closure.var9_filter_elements_nodename) )) );
									pos++;
									return true;
								}
							}
							default:
								break;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because the inputs are only queried through Exists
				/// and First and never held as open enumerators.
				/// </summary>
				public void Dispose() 
				{
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Produces the children of C082 from the first node of its input sequence.
		/// </summary>
		private class seq165_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq165_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq165_join closure;
				int state = 1;

				public Enumerator(seq165_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0; }
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				/// <summary>
				/// Yields F3039 unconditionally, then F1131 and F3055 only if present. Each state
				/// calls First on the input again instead of keeping the node. Example: a node with
				/// F3039 and F3055 but no F1131 yields F3039, then F3055, then false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// F3039 is emitted even without an existence check, taking the
								// string of the first F3039 child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3039","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3039",Functions.Core.First(closure.var1_filter_elements_nodename) )) )) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The F1131 filter runs once for Exists and again for the value,
								// so a present F1131 is looked up twice.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131",Functions.Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 5;  
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131",Functions.Core.First(closure.var1_filter_elements_nodename) )) )) );
									pos++;
									return true;
								}
							}
							case 5:
							{
								// As the final state, it is set to 0 first, so either branch ends
								// the sequence.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055",Functions.Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 0;  
									return false;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055",Functions.Core.First(closure.var1_filter_elements_nodename) )) )) );
									pos++;
									return true;
								}
							}
							default:
								break;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// There are no enumerator fields to release.
				/// </summary>
				public void Dispose() 
				{
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Maps every F3124 child of the first input node to an output F3124 element carrying its
		/// string value.
		/// </summary>
		private class seq166_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq166_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq166_map closure;
				/// <summary>
				/// The open enumerator over the F3124 children, kept as a field so that each
				/// MoveNext resumes where the last one stopped.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq166_map closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0; }
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Only the first node of the input is searched, and children of
								// any later nodes are never read.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F3124",Functions.Core.First(closure.var1_filter_elements_nodename) ).GetEnumerator();
								continue;
							}
							case 2:
							{
								// Loop state: it stays at 2 until the children run out, yielding
								// one element per call.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3124","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var2_filter_elements_nodename.Current) ));
									pos++;
									return true;
								}
							}
							case 3:
							{
								state = 0;
								// Released and nulled once exhausted; Dispose covers the case
								// where enumeration stops earlier.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
								var2_filter_elements_nodename = null;
								return false;
							}
							default:
								continue;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the child enumerator for a consumer that stops before state 3 is
				/// reached.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Produces the content of C080: all F3036 children of the first input node in order, then
		/// at most one F3045.
		/// </summary>
		private class seq167_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq167_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq167_join closure;
				/// <summary>
				/// The open enumerator over F3036 children; F3045 is looked up separately and never
				/// through this field.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq167_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0; }
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// As in seq166_map, only the first node of the input is searched.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F3036",Functions.Core.First(closure.var1_filter_elements_nodename) ).GetEnumerator();
								continue;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3036","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var2_filter_elements_nodename.Current) ));
									pos++;
									return true;
								}
							}
							case 3:
							{
								// State 0 is set before the F3045 check, so whatever this call
								// returns is the last result.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
								var2_filter_elements_nodename = null;
								// F3045 is appended in the same call that ends the F3036 loop, so
								// no extra state is needed. Example: two F3036 and one F3045 yield
								// F3036, F3036, F3045, then false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3045",Functions.Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 0;  
									return false;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3045","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3045",Functions.Core.First(closure.var1_filter_elements_nodename) )) )) );
									pos++;
									return true;
								}
							}
							default:
								continue;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the F3036 enumerator if the consumer stops during the loop.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Maps every F3042 child of the first input node to an output F3042 element carrying its
		/// string value, in the same way seq166_map handles F3124.
		/// </summary>
		private class seq168_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq168_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq168_map closure;
				/// <summary>
				/// The open enumerator over F3042 children, resumed on each call.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq168_map closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0; }
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Only the first input node's F3042 children are enumerated.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F3042",Functions.Core.First(closure.var1_filter_elements_nodename) ).GetEnumerator();
								continue;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3042","http://www.kofax.com/2014/edixml") , Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var2_filter_elements_nodename.Current) ));
									pos++;
									return true;
								}
							}
							case 3:
							{
								state = 0;
								// Released and nulled when exhausted; after this, state 0 ends the
								// sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
								var2_filter_elements_nodename = null;
								return false;
							}
							default:
								continue;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the F3042 enumerator if enumeration stopped early.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
					
				}
				
			}
			
		}
		
		private partial class seq169_join : IEnumerable
		{
			/// <summary>
			/// The sequence whose content fills C819, reached by the enumerator through its closure
			/// field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq169_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a new enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this); 
			}
			
			
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the sequence held by its owning seq169_join.
				/// </summary>
				seq169_join closure;
				/// <summary>
				/// Starts at 1; the enumerators in this code treat 0 as finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq169_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0 rather than to the starting value 1 and clears the count.
				/// </summary>
				public void Reset() {state = 0; pos = 0; }
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
			}
			
		}
		
		
	}
	
}
