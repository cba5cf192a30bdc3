/*
 * Produces, one item at a time, a sequence of output elements under one fixed XML namespace. The
 * first element is named GID and is built from the closure's var1 and var2 values through
 * seq222_join. After it come elements named HAN, SGP, DGS, FTX, GDS, LOC, QTY, SG24, SG25, SG26
 * and SG27, in that order, one for each child of that name under the closure's var3_current node.
 * A nested Enumerator state machine drives the sequence: each name gets a FilterElements cursor
 * that is opened, drained one match per MoveNext, then disposed before the next name's cursor
 * opens. Each output element takes as content a join object built from the matched node's selected
 * children.
 */
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Xml.XPath;
using System.Collections;
using System.Web;
using System.Xml.Schema;
using System.Xml.XmlConfiguration;
using Dalnezo.Types;
using Dalnezo.Xml;
using ControlChars = Microsoft.VisualBasic.Constants;
using Dalnezo;
using XsltLib;

namespace Mapping
{
	public partial class MappingMapToIFTSTA : Dalnezo.TraceProvider
	{
		
		private partial class seq221_join : System.Collections.IEnumerable
		{
			
			#region Implementation

			/// <summary>
			/// The states used are 1, 2, 3, 4, 6, 7, 9, 10, 12, 13, 15, 16, 18, 19, 21, 22, 24, 25,
			/// 27, 28, 30, 31, 33, 34 and 0. No code assigns any other value, so the numbers in
			/// between are never reached. Each name uses a pair of states: an even-numbered looping
			/// state that yields, and the state after it, which closes that cursor and opens the
			/// next one.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning seq221_join. Its var3_current is the parent node that every phase
				/// filters, and its var1 and var2 values are used only for the first, GID-named
				/// element.
				/// </summary>
				private MappingMapToIFTSTA.seq221_join closure;
				/// <summary>
				/// The IEnumerator fields (var4, var7, var14, var29, var35, var38, var43, var46,
				/// var52, var60, var66) are the live cursors, one per name. The IEnumerable and
				/// IMFNode fields are overwritten on every match and only carry values into the
				/// element being built at that moment.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var48_first;
				private System.Collections.IEnumerator var52_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var54_first;
				private System.Collections.IEnumerator var60_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var55_first;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var61_first;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var67_first;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				/// <summary>
				/// Holds the element most recently yielded. Until the first successful MoveNext it
				/// keeps the default null.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. It goes up by one right before each true
				/// return and is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield the GID element. The value 0 means
				/// the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToIFTSTA.seq221_join closure) 
				{
					this.closure = closure;
				}

				
				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext() 
				{
					// States that only open or close a cursor break out of the switch without
					// returning, so the while loop runs again and enters the next state in the
					// same call. Only yielding states return true. For example, with no HAN
					// children, the call after GID goes through 2, 3, 4 and 6 and returns the
					// first SGP element.
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								// State is set to 2 before returning, so the next call opens the
								// HAN cursor instead of yielding GID a second time.
								state = 2;
								// The GID element's content is a seq222_join made from the
								// closure's var1 and var2. Nothing from var3_current is involved
								// here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GID", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq222_join(closure.var1_filter_elements_nodename, closure.var2_first));				
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the cursor over HAN children of var3_current. State 3
								// takes one match from it per call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("HAN", closure.var3_current).GetEnumerator();
								break;
							case 3:
								// Staying in state 3 means each later call moves this same cursor
								// on by exactly one HAN node.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext()) 
								{
									// When HAN matches run out, the state moves to 4. The break
									// then lets the while loop go straight on into state 4 within
									// the same call.
									state = 4;
								} 
								else 
								{
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq224_join(var6_filter_elements_nodename, var5_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 4:
								state = 6;
								// The finished HAN cursor is released before the SGP cursor is
								// opened, so at most one phase cursor is open at any time. Nulling
								// the field also keeps the later Dispose call from seeing this
								// spent cursor.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SGP", closure.var3_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var7_filter_elements_nodename.MoveNext()) 
								{
									state = 7;
								} 
								else 
								{
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									// Only the first C237 child of the SGP is used, and F8260,
									// F3055, F3207 and F1131 are read from it. Any further C237
									// children are ignored. F7224, by contrast, is read directly
									// from the SGP node.
									var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C237", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8260", var9_first));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var9_first));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var9_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var9_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SGP", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq227_join(var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 7:
								state = 9;
								// This transition follows the same pattern as every other phase:
								// close the drained cursor, null it, then open the cursor for the
								// next name on var3_current.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DGS", closure.var3_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var14_filter_elements_nodename.MoveNext()) 
								{
									state = 10;
								} 
								else 
								{
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C289", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8179", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DGS", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq229_join(var24_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var28_filter_elements_nodename, var16_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var29_filter_elements_nodename.MoveNext()) 
								{
									state = 13;
								} 
								else 
								{
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									// FTX, unlike HAN or DGS, also passes the matched FTX node
									// itself to seq236_join, together with five of its child
									// sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq236_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GDS", closure.var3_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var35_filter_elements_nodename.MoveNext()) 
								{
									state = 16;
								} 
								else 
								{
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									// GDS content comes from its C703 and C288 children, passed in
									// that order to seq239_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq239_join(var37_filter_elements_nodename, var36_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var3_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var38_filter_elements_nodename.MoveNext()) 
								{
									state = 19;
								} 
								else 
								{
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									// As with FTX, the matched LOC node is passed along with its
									// C517, C519, C553 and F5479 children, in that order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq242_join((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, var40_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var43_filter_elements_nodename.MoveNext()) 
								{
									state = 22;
								} 
								else 
								{
									// Only the first C186 child of each QTY is read. The QTY
									// output always wraps a single C186 element, passed through
									// Box, whose content is built from that C186 node and its
									// F6411 children. No other QTY children are looked at.
									var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var44_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq246_join(var44_first, var45_filter_elements_nodename))));				
									pos++;
									return true;
								}
								break;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG24", closure.var3_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if (!var46_filter_elements_nodename.MoveNext()) 
								{
									state = 25;
								} 
								else 
								{
									// SG24 output uses the group's EQN children directly. It also
									// uses only the first MEA child, from which C174, C502 and
									// F7383 are read.
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var48_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var48_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var48_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq247_join(var48_first, var50_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
								var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG25", closure.var3_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var52_filter_elements_nodename.MoveNext()) 
								{
									state = 28;
								} 
								else 
								{
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									// SG25 goes down two levels: the first DIM child, then that
									// DIM's first C211. The four F-named sequences all come from
									// that single C211, so a second DIM or C211 contributes
									// nothing.
									var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DIM", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var55_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", var54_first));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var55_first));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var55_first));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var55_first));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var55_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq252_join(var54_first, var55_first, var56_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var53_filter_elements_nodename));				
									pos++;
									return true;
								}
								break;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
								var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG26", closure.var3_current).GetEnumerator();
								break;
							case 30:
								state = 30;
								if (!var60_filter_elements_nodename.MoveNext()) 
								{
									state = 31;
								} 
								else 
								{
									// SG26 also goes down two levels, through the first RFF child
									// and then its first C506. The four F-named sequences are read
									// from that C506, and the SG26 node itself is passed too.
									var61_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current))));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var61_first));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var61_first));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var61_first));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var61_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq256_join(var61_first, var62_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));				
									pos++;
									return true;
								}
								break;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename); var60_filter_elements_nodename = null;
								var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG27", closure.var3_current).GetEnumerator();
								break;
							case 33:
								state = 33;
								if (!var66_filter_elements_nodename.MoveNext()) 
								{
									state = 34;
								} 
								else 
								{
									// SG27 reads F8169, F4233, C827 and C210 only from the first
									// PCI child. The SG27 node itself is passed as the last join
									// argument.
									var67_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCI", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var67_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var67_first));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C827", var67_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C210", var67_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG27", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTSTA.seq259_join(var69_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename, var70_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));				
									pos++;
									return true;
								}
								break;
							case 34:
								// Setting state 0 ends the while loop, so this call returns false
								// at the end. Every later call also returns false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Sets the state to 0, so the next MoveNext returns false instead of starting over
				/// at GID, and sets Position back to 0. Cursor fields are left as they are.
				/// Enumerating again needs a new Enumerator.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been yielded. For example, with one HAN and two
				/// SGP children and nothing else, the sequence is GID, HAN, SGP, SGP, so Position
				/// is 4 once MoveNext first returns false.
				/// </summary>
				public int Position 
				{
					get 
					{ 
						return pos; 
					}
				}
				
				/// <summary>
				/// Releases all eleven phase cursor fields whatever the current state is, so
				/// stopping early, say after the first SGP, still closes the SGP cursor that is
				/// open. Cursors already closed by a transition state are null by this point.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename); var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null;
				}
				
			}

			#endregion
		}		   
		
		private partial class seq222_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Both values are stored as given and are read later, when seq222_join is enumerated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			public seq222_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}
			/// <summary>
			/// Every call returns a new Enumerator starting in state 1. Separate enumerations
			/// therefore keep separate state and position but share the same two stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToIFTSTA.seq222_join.Enumerator(this);
			}
			
			#region Implementation

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Back-reference to the seq222_join whose stored values this enumerator reads.
				/// </summary>
				private MappingMapToIFTSTA.seq222_join closure;
				/// <summary>
				/// The only IEnumerator field, var3, holds a cursor. The IEnumerable fields var4 to
				/// var9 hold sequences.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Holds the item most recently yielded, and is null before the first one.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Begins at 1, the same as the GID-level enumerator, with 0 meaning finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToIFTSTA.seq222_join closure) 
				{
					this.closure = closure;
				}

				
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Works like the outer Reset: state 0 ends the sequence rather than restarting it,
				/// and Position drops back to 0.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Returns the pos counter, that is, the number of items this enumerator has
				/// yielded.
				/// </summary>
				public int Position 
				{
					get 
					{ 
						return pos; 
					}
				}
			}

			#endregion
		}		   
	}
}
