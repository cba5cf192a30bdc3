/*
 * Builds, on demand, the children of one output element as a sequence of XML elements, using
 * explicit state machines. The seq165_join enumerator walks a fixed list of element names under
 * the input node closure.var3_current. It first emits a COD element, then one output element per
 * matching input child for each repeating name. GEI, EFI, EMP and FII come from sequences held by
 * seq165_join and are emitted once each, only when those sequences are non-empty. Each output
 * element takes its content from another join object: seq166_join, for example, emits C823 and
 * C824 only when their sources exist and hands the C823 source to seq167_join. Every join stores
 * its inputs when it is built, and each GetEnumerator call creates a fresh enumerator with its own
 * state and position.
 */
using System.Collections;
using System.Linq;
using System.Web;

using System.Xml.XPath;

using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.CoreConnector;
using Dalnezo;
using Dalnezo.DB;
using Dalnezo.IO;
using Dalnezo.Functions;
using Dalnezo.Functions.String;
using Dalnezo.Functions.DateTime;
using Dalnezo.Functions.Math;
using Dalnezo.Functions.Conversion;
using Dalnezo.Functions.Xml;
using Dalnezo.Functions.Xslt;
using Dalnezo.Functions.UserDefined;





namespace Mapping
{
	public partial class MappingMapToIPPOAD : TraceProvider
	{
		private partial class seq165_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs the state machine until it yields one element or reaches the end. A
				/// yielding case sets state to where the next call must resume before returning
				/// true. A case that only opens or closes a child enumerator, or whose optional
				/// source is empty, uses break, so the while loop moves on to the next state within
				/// the same call. The state numbers fix the output order: COD, IDE, GEI, ADR, ATT,
				/// COM, DTM, EFI, EMP, FII, IMD, MOA, PCD, QRS, QTY, RFF, FTX, SG9.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// COD is always emitted as the first item, even when both sources
								// given to seq166_join are empty; in that case it simply has no
								// C823 or C824 children.
								current = Core.CreateElement(Core.CreateQName("COD", "http://www.kofax.com/2014/edixml"), new seq166_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)); pos++; return true;
							case 2:
								state = 3;
								// Opens the IDE loop over the current input node. The enumerator
								// is kept in a field so that the loop can resume across separate
								// MoveNext calls.
								var4_filter_elements_nodename = Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
								break;
							case 3:
								// State stays 3 after a yield, so each call pulls the next IDE
								// child. When the children run out, state moves to 4 and the while
								// loop carries on there in the same call.
								if(!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// The child filters are evaluated against the IDE node that is
								// current at this moment. The join built below keeps references to
								// these objects, so reassigning the fields for the next IDE does
								// not change what this element receives.
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", (IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", (IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", (IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var4_filter_elements_nodename.Current));
								// The caches go to seq169_join in the order C206, C082, F4405,
								// F1222, C240, which differs from the order they are built above,
								// so any edit here must be checked against that constructor's
								// parameter order.
								current = Core.CreateElement(Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq169_join((IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename)); pos++; return true;
							case 4:
								state = 8;
								// Closes the spent IDE enumerator and nulls the field, so a later
								// Dispose call passes null instead of the finished enumerator.
								MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								// GEI is optional and never repeated. If Core.Exists finds its
								// source empty, break takes the loop straight to state 8 (the ADR
								// setup) within the same call.
								if(!Core.Exists(closure.var10_filter_elements_nodename))
									break;
								// State is already 8, so the call after this GEI is returned goes
								// on to open the ADR loop.
								current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq174_join(closure.var10_filter_elements_nodename)); pos++; return true;
							case 8:
								state = 9;
								// Example trace: with two IDE children, no GEI and one ADR,
								// successive calls return COD, IDE, IDE and then ADR, leaving pos
								// at 4.
								var11_filter_elements_nodename = Core.FilterElements("ADR", closure.var3_current).GetEnumerator();
								break;
							case 9:
								if(!var11_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C090", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", (IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", (IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C817", (IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", (IMFNode)var11_filter_elements_nodename.Current));
								// seq176_join receives the C817 cache first and the ADR node
								// itself last. As with IDE, every cache is built from this ADR
								// node before the enumerator advances.
								current = Core.CreateElement(Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new seq176_join(var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current)); pos++; return true;
							case 10:
								state = 12;
								// Closing one loop and opening the next happen in a single state
								// here, unlike the IDE-to-ADR step, where the optional GEI sits
								// between them.
								MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
								break;
							case 12:
								if(!var17_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (IMFNode)var17_filter_elements_nodename.Current));
								// Each ATT element gets its join from the ATT node plus a cache of
								// its C955 children.
								current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq181_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename)); pos++; return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								break;
							case 15:
								if(!var19_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// COM content comes from seq184_map, which is given only the COM
								// node and no cached child filters.
								current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq184_map((IMFNode)var19_filter_elements_nodename.Current)); pos++; return true;
							case 16:
								state = 18;
								MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								break;
							case 18:
								if(!var20_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// DTM output is two levels deep. Only the first C507 under each
								// DTM is used, and F2379 and F2380 are filtered from that C507.
								// Core.Box wraps the single created C507 element as the DTM
								// element's content, so any further C507 under the same DTM are
								// not copied.
								var21_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var21_first));
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq186_join(var21_first, var23_filter_elements_nodename, var22_filter_elements_nodename)))); pos++; return true;
							case 19:
								state = 23;
								MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								// EFI, EMP and FII follow the GEI pattern: each is emitted at most
								// once and is skipped within the same call when empty. Empty
								// sources chain through several breaks; for example, with all
								// three empty, one call passes through states 19, 23, 26, 29 and
								// 30 before it yields the first IMD.
								if(!Core.Exists(closure.var24_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("EFI", "http://www.kofax.com/2014/edixml"), new seq187_join(closure.var24_filter_elements_nodename)); pos++; return true;
							case 23:
								state = 26;
								if(!Core.Exists(closure.var25_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("EMP", "http://www.kofax.com/2014/edixml"), new seq190_join(closure.var25_filter_elements_nodename)); pos++; return true;
							case 26:
								state = 29;
								if(!Core.Exists(closure.var26_filter_elements_nodename))
									break;
								// Unlike the other optional elements, the FII join also receives
								// var27_create_qname, taken from seq165_join.
								current = Core.CreateElement(Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq194_join(closure.var27_create_qname, closure.var26_filter_elements_nodename)); pos++; return true;
							case 29:
								state = 30;
								var28_filter_elements_nodename = Core.FilterElements("IMD", closure.var3_current).GetEnumerator();
								break;
							case 30:
								if(!var28_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", (IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", (IMFNode)var28_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var28_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", (IMFNode)var28_filter_elements_nodename.Current));
								// seq197_join receives the caches in the order F7077, C272, C273,
								// F7383.
								current = Core.CreateElement(Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq197_join(var32_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename)); pos++; return true;
							case 31:
								state = 33;
								MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
								var33_filter_elements_nodename = Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
								break;
							case 33:
								if(!var33_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								// MOA follows the DTM pattern: only the first C516 per MOA is
								// read, and its four field caches plus the C516 node feed the
								// boxed C516 element.
								var34_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var34_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var34_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var34_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var34_first));
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq200_join(var34_first, var38_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename)))); pos++; return true;
							case 34:
								state = 36;
								MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								var39_filter_elements_nodename = Core.FilterElements("PCD", closure.var3_current).GetEnumerator();
								break;
							case 36:
								if(!var39_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								// PCD mixes both patterns. F4405 is filtered from the PCD node
								// itself, while F5482, F3055, F1131 and F5249 come from its first
								// C501. Nothing is boxed here, so the seq201_join output is the
								// whole content of the PCD element.
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var39_filter_elements_nodename.Current));
								var41_first = (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)var39_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var41_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var41_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var41_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var41_first));
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq201_join(var41_first, var42_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename)); pos++; return true;
							case 37:
								state = 39;
								MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null;
								var46_filter_elements_nodename = Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
								break;
							case 39:
								if(!var46_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								// QRS passes the QRS node with caches of its C811 and C812
								// children.
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C811", (IMFNode)var46_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C812", (IMFNode)var46_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq203_join((IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename, var48_filter_elements_nodename)); pos++; return true;
							case 40:
								state = 42;
								MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
								var49_filter_elements_nodename = Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
								break;
							case 42:
								if(!var49_filter_elements_nodename.MoveNext())
								{
									state = 43;
									break;
								}
								// QTY reads only the first C186 of each QTY, and only its F6411
								// children, then wraps the created C186 with Core.Box as in DTM.
								var50_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)var49_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var50_first));
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq206_join(var50_first, var51_filter_elements_nodename)))); pos++; return true;
							case 43:
								state = 45;
								MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
								var52_filter_elements_nodename = Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
								break;
							case 45:
								if(!var52_filter_elements_nodename.MoveNext())
								{
									state = 46;
									break;
								}
								// RFF reads the first C506 of each RFF. Its four field caches
								// reach seq207_join in the order F1154, F1156, F1056, F1060.
								var53_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var52_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var53_first));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var53_first));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var53_first));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var53_first));
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq207_join(var53_first, var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename)))); pos++; return true;
							case 46:
								state = 48;
								MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
								var58_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								break;
							case 48:
								if(!var58_filter_elements_nodename.MoveNext())
								{
									state = 49;
									break;
								}
								// FTX passes its own node and five caches, all filtered directly
								// from the FTX node; the C108 cache goes before F3453.
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var58_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var58_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var58_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var58_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq208_join((IMFNode)var58_filter_elements_nodename.Current, var59_filter_elements_nodename, var60_filter_elements_nodename, var62_filter_elements_nodename, var61_filter_elements_nodename, var63_filter_elements_nodename)); pos++; return true;
							case 49:
								state = 51;
								MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
								var64_filter_elements_nodename = Core.FilterElements("SG9", closure.var3_current).GetEnumerator();
								break;
							case 51:
								if(!var64_filter_elements_nodename.MoveNext())
								{
									state = 52;
									break;
								}
								// Only the first PCC inside each SG9 is read for C820 and F4522,
								// and the SG9 node itself is also passed to seq211_join.
								var65_first = (IMFNode)Core.First(Core.FilterElements("PCC", (IMFNode)var64_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C820", var65_first));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4522", var65_first));
								current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq211_join(var66_filter_elements_nodename, var67_filter_elements_nodename, (IMFNode)var64_filter_elements_nodename.Current)); pos++; return true;
							case 52:
								// Terminal step. With state 0, every later MoveNext fails the
								// while condition and returns false without touching any
								// enumerator.
								state = 0;
								MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					// Reached when state is already 0 on entry, that is, after the sequence has
					// ended.
					return false;
				}
				/// <summary>
				/// Releases the thirteen child enumerators in one pass, which matters when a caller
				/// stops before the end. Any loop that has already finished set its field to null
				/// in its closing state, so null is what gets passed here for it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null;
					MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
					MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
					MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
					MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
					MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the content of the COD element: at most two elements, C823 then C824, each
		/// emitted only when its source sequence is non-empty.
		/// </summary>
		private class seq166_join : IEnumerable
		{
			/// <summary>
			/// State goes from 1 to 4 to 0. pos counts the elements yielded and is what Position
			/// reports.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Example: with var1 empty and var2 non-empty, the first call sets state 4, breaks
				/// because Core.Exists fails, loops into case 4, sets state 0 and yields C824 with
				/// pos 1. The second call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if(!Core.Exists(closure.var1_filter_elements_nodename))
									break;
								// The C823 source sequence itself becomes the content of the C823
								// element through seq167_join.
								current = Core.CreateElement(Core.CreateQName("C823", "http://www.kofax.com/2014/edixml"), new seq167_join(closure.var1_filter_elements_nodename)); pos++; return true;
							case 4:
								// State becomes 0 before the check, so this case ends the sequence
								// either way; an empty var2 returns false at once.
								state = 0;
								if(!Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("C824", "http://www.kofax.com/2014/edixml"), new seq168_join(closure.var2_filter_elements_nodename)); pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Sets state to 0 rather than the start value 1, so MoveNext returns false after
				/// Reset. Walking the sequence again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// This enumerator opens no child enumerators, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				/// <summary>
				/// The join whose two sources are read. It is held by reference, so every
				/// enumerator of one join reads the same sequences.
				/// </summary>
				private MappingMapToIPPOAD.seq166_join closure;
				/// <summary>
				/// 1 is the start state and 0 means finished.
				/// </summary>
				private int state = 1;
				private int pos;
				public Enumerator(MappingMapToIPPOAD.seq166_join closure)
				{
					this.closure = closure;
				}
			}

			/// <summary>
			/// Source for C823: tested with Core.Exists, then passed on to seq167_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for C824: tested with Core.Exists, then passed on to seq168_join.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			public seq166_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations
			/// share neither state nor position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq167_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// As in seq166_join, Reset moves to the finished state 0 rather than to the start
				/// state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				private object current;
				/// <summary>
				/// The seq167_join whose single source sequence this enumerator reads.
				/// </summary>
				private MappingMapToIPPOAD.seq167_join closure;
				/// <summary>
				/// 1 is the start state; 0 is the state Reset sets.
				/// </summary>
				private int state = 1;
				private int pos;
				public Enumerator(MappingMapToIPPOAD.seq167_join closure)
				{
					this.closure = closure;
				}
			}

			/// <summary>
			/// The C823 source sequence, received unchanged from seq166_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq167_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives an independent enumerator, starting at state 1 with pos 0.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
