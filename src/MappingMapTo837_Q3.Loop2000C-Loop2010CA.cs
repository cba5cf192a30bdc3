/*
 * Builds nested output elements from source nodes through three IEnumerable classes, each of which
 * yields one element per MoveNext from a switch-based state machine that keeps its position in a
 * state field. seq202_join yields four kinds of element in order. First comes an element filled by
 * seq203_seq_, then a PAT element. Next comes a Loop2010CA element filled by seq204_join, and last
 * one Loop2300 element for each Loop2300 node found in var8_current. seq203_seq_ yields four
 * elements read from one node, while seq204_join yields four fixed elements plus optional REF_1
 * and REF_2 elements. Every input reaches an Enumerator only through the object that created it,
 * whose constructor stores the values once; each GetEnumerator call starts a fresh walk at state
 * 1.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Xml.Xsl;
using System.Windows;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq202_join : IEnumerable
		{
			/// <summary>
			/// Stores the caller's values for the Enumerator to read on later MoveNext calls:
			/// QNames used as element names, nodes already reduced with First, and filtered
			/// sequences. Nothing is computed here, so every argument must already be in its final
			/// form. var8_current is the node that states 2 and 4 search with FilterElements for
			/// PAT and Loop2300.
			/// </summary>
			public seq202_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Mapforce.IMFNode var21_first, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Types.QName var26_create_qname, Dalnezo.Mapforce.IMFNode var27_first, Dalnezo.Types.QName var28_create_qname, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Types.QName var30_create_qname, Dalnezo.Types.QName var31_create_qname, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Types.QName var79_create_qname, Dalnezo.Types.QName var80_create_qname, Dalnezo.Types.QName var81_create_qname, Dalnezo.Types.QName var82_create_qname, Dalnezo.Types.QName var83_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_current = var8_current;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_first = var21_first;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_create_qname = var26_create_qname;
				this.var27_first = var27_first;
				this.var28_create_qname = var28_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_create_qname = var31_create_qname;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var79_create_qname = var79_create_qname;
				this.var80_create_qname = var80_create_qname;
				this.var81_create_qname = var81_create_qname;
				this.var82_create_qname = var82_create_qname;
				this.var83_create_qname = var83_create_qname;
			}
			
			/// <summary>
			/// Returns a new Enumerator with its own state and position, so two walks of the same
			/// seq202_join do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			/// <summary>
			/// State 1 to 3 each yield one fixed element, state 4 opens the Loop2300 enumerator,
			/// state 5 yields one element per Loop2300 node, state 6 releases that enumerator, and
			/// state 0 means the sequence is over.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the last successful MoveNext, read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position; it grows by one on every
				/// MoveNext that returns true.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The seq202_join whose stored values this enumerator reads.
				/// </summary>
				private seq202_join closure;
				/// <summary>
				/// Live enumerator over the Loop2300 nodes of closure.var8_current. It is opened in
				/// state 4, advanced in state 5, and released in state 6 or in Dispose, and it is
				/// the only field here that holds something to release.
				/// </summary>
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				/// <summary>
				/// Fields var34 through var78 are all reassigned in state 5 for each Loop2300 node,
				/// so they describe only the current node and are handed straight to the
				/// seq211_join built for it.
				/// </summary>
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private Dalnezo.Types.QName var43_create_qname;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private Dalnezo.Types.QName var47_create_qname;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private Dalnezo.Types.QName var50_create_qname;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private Dalnezo.Types.QName var56_create_qname;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private Dalnezo.Types.QName var62_create_qname;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private Dalnezo.Types.QName var65_create_qname;
				private Dalnezo.Types.QName var66_create_qname;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var71_first;
				private Dalnezo.Mapforce.IMFNode var72_first;
				private Dalnezo.Mapforce.IMFNode var73_first;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var76_first;
				private Dalnezo.Mapforce.IMFNode var77_first;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the first fixed element.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Keeps only the reference to its seq202_join; all inputs are read from it as the
				/// states advance.
				/// </summary>
				public Enumerator( seq202_join closure )
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each call runs the switch until some case returns, and the goto jumps let states
				/// 4, 5 and 6 chain inside one call. Example with two Loop2300 nodes: calls one to
				/// three yield the fixed elements, and call four passes through state 4 and yields
				/// the first Loop2300 element. Call five yields the second, and call six goes
				/// through states 5 and 6 and returns false, leaving pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					// The following is a compact implementation of a state-machine
					// that calculates the next item in the sequence on each MoveNext().
				
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element is named by var1_create_qname, and its content is
							// a seq203_seq_ over var3_first using the QNames var2, var4, var5 and
							// var6.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq203_seq_( closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Builds a PAT element holding one child named var7_create_qname,
							// whose text is the first F1069 found in the first PAT of
							// var8_current, turned into a string. Both lookups take only the first
							// match, so further PAT or F1069 nodes are not used here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAT", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1069", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAT", closure.var8_current)))))))));
							pos++;
							return true;
						case 3:
							state = 4;
							// Builds a Loop2010CA element with seq204_join content. The values
							// var9 through var32 are passed in order and become seq204_join's var1
							// through var24, each number lowered by eight. For example var29
							// becomes var21, which decides whether REF_1 appears, and var32
							// becomes var24, which decides REF_2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010CA", "http://www.kofax.com/2014/edixml"), new seq204_join( closure.var9_create_qname, closure.var10_create_qname, closure.var11_first, closure.var12_create_qname, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_create_qname, closure.var18_first, closure.var19_create_qname, closure.var20_create_qname, closure.var21_first, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_create_qname, closure.var27_first, closure.var28_create_qname, closure.var29_filter_elements_nodename, closure.var30_create_qname, closure.var31_create_qname, closure.var32_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// State 4 runs once. It opens the enumerator over the Loop2300 nodes
							// and falls into state 5 in the same call, so this step yields nothing
							// of its own.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2300", closure.var8_current).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							// When no Loop2300 node is left, state 6 releases the enumerator. If
							// there were none at all, the sequence ends after the three fixed
							// elements.
							if (!var33_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							// For the current Loop2300 node, each named selection is taken once
							// and wrapped in a SequenceCache before being passed on. These fields
							// are overwritten for every node, so no value carries over from the
							// previous Loop2300.
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_12", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HCP", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_4", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_10", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_8", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							// The QNames made in this block (F782, F1271, C022, F1363, F1073,
							// F374, F1270) are built again for every Loop2300 node, in the same
							// namespace as the other output elements.
							var43_create_qname = Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml");
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_5", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310C", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var47_create_qname = Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml");
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310D", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var50_create_qname = Dalnezo.Functions.Core.CreateQName("C022", "http://www.kofax.com/2014/edixml");
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CRC", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_7", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310A", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_4", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var56_create_qname = Dalnezo.Functions.Core.CreateQName("F1363", "http://www.kofax.com/2014/edixml");
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NTE_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_6", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310B", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_9", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var62_create_qname = Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml");
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310F", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CN1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var65_create_qname = Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml");
							var66_create_qname = Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml");
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310E", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_11", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							// CL1, CLM and DTP_2 are each reduced to their first match in the
							// current node. var71_first and var72_first must be set before the
							// lookups below that search inside them.
							var71_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var72_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CLM", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var73_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							// These lookups search nodes picked above: F1314 in var71_first, F1514
							// and C023 in var72_first, and F1073 in var76_first. Moving them above
							// those assignments would search the previous node's values, or null
							// on the first node.
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1314", var71_first));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1514", var72_first));
							// var76_first is the first C022 in the first HI_1 of the current node.
							// Only that first HI_1 is used, while HI_2 to HI_5 and HI_7 are passed
							// on as whole sequences.
							var76_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI_1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current))));
							var77_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", var72_first));
							var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var76_first));
							// Yields a Loop2300 element whose content is a seq211_join. That join
							// receives the current Loop2300 node itself, the per-node selections
							// above, and the stored QNames var7, var9, var10, var12, var13, var17,
							// var19, var20, var26, var28, var30, var31 and var79 to var83. State
							// stays 5, so the next call moves on to the next node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2300", "http://www.kofax.com/2014/edixml"), new seq211_join( var72_first, var43_create_qname, var77_first, var62_create_qname, var56_create_qname, var75_filter_elements_nodename, var52_filter_elements_nodename, var65_create_qname, closure.var26_create_qname, closure.var28_create_qname, var73_first, var69_filter_elements_nodename, var55_filter_elements_nodename, var71_first, var74_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, closure.var79_create_qname, closure.var80_create_qname, var64_filter_elements_nodename, closure.var31_create_qname, var59_filter_elements_nodename, var70_filter_elements_nodename, closure.var30_create_qname, var45_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var48_filter_elements_nodename, var58_filter_elements_nodename, var41_filter_elements_nodename, var61_filter_elements_nodename, var38_filter_elements_nodename, var68_filter_elements_nodename, var34_filter_elements_nodename, var57_filter_elements_nodename, var51_filter_elements_nodename, var50_create_qname, var66_create_qname, var76_first, var47_create_qname, var78_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var44_filter_elements_nodename, var53_filter_elements_nodename, var35_filter_elements_nodename, var54_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname, closure.var12_create_qname, closure.var13_create_qname, closure.var81_create_qname, var60_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename, var67_filter_elements_nodename, closure.var17_create_qname, closure.var19_create_qname, closure.var20_create_qname, var63_filter_elements_nodename, closure.var82_create_qname, closure.var83_create_qname, closure.var7_create_qname));
							pos++;
							return true;
						case 6:
							state = 0;
							// State 6 releases the Loop2300 enumerator, clears the field and sets
							// state 0, so every later call returns false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							goto default;
						default:
							// State 0, and any state not listed, ends the sequence.
							return false;
						}
					}
				
					return false;
				}
				
				/// <summary>
				/// Releases the Loop2300 enumerator when the walk is stopped before state 6 has
				/// run, for example in the middle of the Loop2300 nodes.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields four elements from the single node var2_first. They hold the text of its first
		/// F628, F734, F735 and F736 matches and are named by var1, var3, var4 and var5, in that
		/// order.
		/// </summary>
		private class seq203_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Receives the values from state 1 of seq202_join's enumerator, where var2 to var6
			/// there become var1 to var5 here.
			/// </summary>
			public seq203_seq_( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			/// <summary>
			/// Each call starts a fresh walk at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			/// <summary>
			/// Has one state per output element. State 4 sets state to 0 before yielding, so the
			/// fifth call skips the while loop and returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq203_seq_ closure;
				
				int state = 1;
				
				public Enumerator( seq203_seq_ closure )
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each call yields exactly one element until state 0, with no loops or skips, so
				/// Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The following is a compact implementation of a state-machine
					// that calculates the next item in the sequence on each MoveNext().
				
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Each case converts the first match with NodeToString, passes the
							// string through Box, and wraps it in an element named by the matching
							// QName. The four cases differ only in the field name searched and the
							// QName used.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							state = 0;
							// State is set to 0 before this last element is returned, so the value
							// still comes back now and the next call finds the sequence finished.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
							pos++;
							return true;
						default:
							return false;
						}
					}
				
					return false;
				}
				
				/// <summary>
				/// Holds no open enumerator, only the reference to its seq203_seq_, so there is
				/// nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of the Loop2010CA element: four elements are always yielded, then REF_1 and
		/// REF_2 each only when its source sequence has at least one item. This gives four to six
		/// elements.
		/// </summary>
		private class seq204_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Mapforce.IMFNode var10_first;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Mapforce.IMFNode var13_first;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Mapforce.IMFNode var19_first;
			private Dalnezo.Types.QName var20_create_qname;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private Dalnezo.Types.QName var22_create_qname;
			private Dalnezo.Types.QName var23_create_qname;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Receives the values passed by seq202_join's enumerator in state 3; only this class's
			/// Enumerator reads them.
			/// </summary>
			public seq204_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname, Dalnezo.Mapforce.IMFNode var19_first, Dalnezo.Types.QName var20_create_qname, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Types.QName var22_create_qname, Dalnezo.Types.QName var23_create_qname, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_first = var10_first;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_first = var13_first;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
				this.var19_first = var19_first;
				this.var20_create_qname = var20_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_create_qname = var22_create_qname;
				this.var23_create_qname = var23_create_qname;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a fresh walk at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			/// <summary>
			/// States 1 to 4 yield the fixed elements, state 5 the optional REF_1 and state 8 the
			/// optional REF_2; there is no case for states 6 or 7.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq204_join closure;
				
				int state = 1;
				
				public Enumerator( seq204_join closure )
				{
					this.closure = closure;
				}
				
				#region IEnumerator methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: if var21 is empty and var24 has items, the fifth call skips REF_1
				/// through goto case 8 and yields REF_2. The sixth call then returns false, so five
				/// elements are produced.
				/// </summary>
				public bool MoveNext()
				{
					// The following is a compact implementation of a state-machine
					// that calculates the next item in the sequence on each MoveNext().
				
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element is named var1 and holds a seq205_join built from
							// var2 to var8.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq205_join( closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The second element is named var9 and holds a seq206_map over the
							// single node var10_first.
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq206_map( closure.var10_first));
							pos++;
							return true;
						case 3:
							state = 4;
							// The third element is named var11 and holds a seq207_join built from
							// var12, var13_first and the four sequences var14 to var17.
							current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, new seq207_join( closure.var12_create_qname, closure.var13_first, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Builds the DMG element with seq208_seq_ content made from var18,
							// var19_first and var20.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new seq208_seq_( closure.var18_create_qname, closure.var19_first, closure.var20_create_qname));
							pos++;
							return true;
						case 5:
							state = 8;
							// State 8 is set before the test, so the next step is the REF_2 check
							// whether or not REF_1 is yielded. Exists decides from whether var21
							// has any item.
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// REF_1's content is a seq209_seq_ over the var21 sequence, using the
							// QNames var22 and var23.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq209_seq_( closure.var22_create_qname, closure.var21_filter_elements_nodename, closure.var23_create_qname));
							pos++;
							return true;
						case 8:
							state = 0;
							// State 0 is set before the test, so REF_2 is the last possible
							// element and the call after it returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 0;
								goto default;
							}
							// REF_2 uses the same QNames var22 and var23 as REF_1 but reads var24,
							// through seq210_seq_.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq210_seq_( closure.var22_create_qname, closure.var24_filter_elements_nodename, closure.var23_create_qname));
							pos++;
							return true;
						default:
							return false;
						}
					}
				
					return false;
				}
				
				/// <summary>
				/// Nothing is held open here; every value comes from the stored seq204_join, so
				/// there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
	}
}
