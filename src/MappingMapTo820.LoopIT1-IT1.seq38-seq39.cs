/*
 * Builds, one element at a time, the children of an output IT1 loop: first an IT1 element, then
 * one LoopREF element per LoopREF child of closure.var26_current, then one LoopITA per LoopITA
 * child, then one LoopSLN per LoopSLN child, all in the same namespace URI. seq38_join's
 * Enumerator drives this with an integer state field. Setup and cleanup states open or release a
 * nested child enumerator and use break to loop again without yielding. Producing states set
 * current, increment pos and return true. Each element's content is passed as a join object
 * (seq39_join, seq40_join, seq43_join, seq46_join) built from closure values or from nodes found
 * under the current source element, and seq39_join keeps its 25 arguments in fields and gives each
 * new Enumerator a reference to itself.
 */
using System.Xml;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using DalnezoXML = Dalnezo.Xml;   

namespace Mapping
{  
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq38_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element. The total yielded is one IT1 plus the
				/// counts of LoopREF, LoopITA and LoopSLN children of closure.var26_current. For
				/// example, 2 LoopREF, no LoopITA and 1 LoopSLN yield 4 elements, pos ends at 4,
				/// and the fifth call returns false. The groups come out REF first, then ITA, then
				/// SLN, however they are interleaved in the source, because each group is filtered
				/// separately by name.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, either set by case 10 or by Reset, so a call after
					// the end skips the loop. Cases that end in break come back here and run the
					// next state within the same call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set to 2 before yielding so the next call begins the REF loop.
								state = 2;
								// The IT1 content is a seq39_join that receives the closure's var1
								// through var25 in numeric order, unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IT1", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// now nested loop iteration setup:
								state = 3; // iterate over filtered sequence of elements...
								// Opens the LoopREF enumerator. Because this case ends with break
								// and not return, the setup step yields nothing and case 3 runs at
								// once.
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF",closure.var26_current).GetEnumerator();
								break;
							case 3:
								state = 3; // get next item
								// When no LoopREF remains, including when there were none at all,
								// control moves on to the ITA setup in the same call without
								// yielding.
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Values for one LoopREF come from its current node: all of its
								// DTM children, and F127 and F352 from its first REF child only.
								// Any further REF children of the same LoopREF are not read here.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
								// Reassigned on each iteration, so every seq40_join gets the REF
								// of its own LoopREF. The previous values are kept only by the
								// join objects that received them.
								var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var29_first));
								
								// set up new LoopREF element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"), new seq40_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename));
								
								// wait for next item request
								pos++;
								// state stays 3, so the next call pulls the following LoopREF.
								return true;
							case 4:
								// clean-up nested loop iteration:
							
								state = 6;
								// Releases the finished REF enumerator. Nulling the field keeps
								// Dispose below from passing this enumerator to
								// MFEnumerator.Dispose again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// Opens the LoopITA enumerator over the same source node. Control
								// goes to case 6 next, and no case 5 exists.
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopITA",closure.var26_current).GetEnumerator();
								break;
							case 6:
								state = 6; // get next item
								// With no LoopITA left, or none to begin with, control goes to the
								// ITA cleanup without yielding.
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Only the first ITA child of each LoopITA is read, and the
								// fourteen field sequences below are all filtered from that one
								// node.
								var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ITA",(Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",var33_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339",var33_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",var33_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",var33_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360",var33_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560",var33_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var33_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var33_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378",var33_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359",var33_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341",var33_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150",var33_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",var33_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332",var33_first));
								
								// set up new ITA element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopITA", "http://www.kofax.com/2014/edixml"), new seq43_join(var33_first, var40_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, var46_filter_elements_nodename, closure.var3_create_qname, var37_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, closure.var48_create_qname));
								
								// wait for next item request
								pos++;
								// state stays 6, so the next call moves to the following LoopITA.
								// The seq43_join also receives the LoopITA node itself, along with
								// the closure's var3 and var48 QNames. It takes the cached
								// sequences in an order that differs from their creation order, so
								// changes must match seq43_join's constructor by argument position
								// and not by variable number.
								return true;
							case 7:
								// clean-up nested loop iteration:
							
								state = 9;
								// Releases the ITA enumerator and nulls the field, for the same
								// reason as the REF cleanup.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								// Opens the LoopSLN enumerator. Control goes to case 9 next, and
								// no case 8 exists.
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN",closure.var26_current).GetEnumerator();
								break;
							case 9:
								state = 9; // get next item
								// With no LoopSLN left, control goes to the final cleanup without
								// yielding.
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// This QName is rebuilt on every SLN iteration, while var3 and
								// var4 come once from the closure. seq46_join receives it as its
								// third argument.
								var50_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
								// Only the first SLN child of each LoopSLN supplies values. The 24
								// sequences below are filtered from it: F350_2, F212, F662, F639,
								// and ten each of the F234_xx and F235_xx groups.
								var51_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN",(Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2",var51_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",var51_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",var51_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",var51_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01",var51_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",var51_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",var51_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",var51_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",var51_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",var51_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04",var51_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02",var51_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",var51_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10",var51_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05",var51_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03",var51_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01",var51_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09",var51_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06",var51_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07",var51_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",var51_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08",var51_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",var51_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",var51_first));
								
								// set up new SLN element
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.kofax.com/2014/edixml"), new seq46_join(var51_first, var52_filter_elements_nodename, var50_create_qname, closure.var3_create_qname, var53_filter_elements_nodename, closure.var4_create_qname, var64_filter_elements_nodename, var60_filter_elements_nodename, var68_filter_elements_nodename, var56_filter_elements_nodename, var63_filter_elements_nodename, var59_filter_elements_nodename, var67_filter_elements_nodename, var55_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var66_filter_elements_nodename, var54_filter_elements_nodename, var70_filter_elements_nodename, var61_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var69_filter_elements_nodename, var57_filter_elements_nodename, var65_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, closure.var48_create_qname));
								
								// wait for next item request
								pos++;
								// state stays 9. The seq46_join also receives the LoopSLN node
								// itself and the closure's var3, var4 and var48 QNames, and its
								// argument order again differs from the order of creation.
								return true;
							case 10:
								// clean-up nested loop iteration:
							
								state = 0;
								// Because state is set to 0 before returning, any later MoveNext
								// call skips the loop and returns false straight away.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
							
								// Ends the sequence. The cleanup step itself yields no element.
								return false;
						}
					}
					
					// Reached when state is already 0 on entry, that is, after the sequence has
					// ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// Handles a caller that stops part way: whichever of the three child enumerators
				/// is still open gets released. Any that cases 4, 7 or 10 already released are null
				/// by this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields keep the values passed in from seq38_join's state 1. The constructor
			/// stores each one as given, without checks.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// The same closure var3 QName also goes to seq43_join and seq46_join, and var4 also
			/// goes to seq46_join, so all of these share the same values.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			
			/// <summary>
			/// Parameter order must match the call in seq38_join's case 1, which passes var1 to
			/// var25 in numeric order.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a new Enumerator with its own state and pos, while every
				// enumerator reads the same fields through closure.
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds this seq39_join as closure, so enumerators read the captured fields
				/// without copying them.
				/// </summary>
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
					// The enumeration starts from state 1, and pos starts at 0 by default.
					state = 1;
				}
				
				private seq39_join closure;
				/// <summary>
				/// Holds the last element set by MoveNext, and Current returns it.
				/// </summary>
				private object current;
				/// <summary>
				/// A counter exposed through Position. In the MoveNext pattern above, it goes up by
				/// one for each element yielded.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Selects the next step of MoveNext, and 0 marks the end.
				/// </summary>
				private int state;
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Sets state to 0, not back to the constructor's 1, and clears pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Read-only view of pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			}
		}	
	}
}
