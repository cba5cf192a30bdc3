/*
 * Lazily produces the output elements for one input node, closure.var3_current, as a hand-written
 * enumerator state machine. Each call to MoveNext resumes at the saved state and advances until it
 * can yield one element or runs out of states. Most states open a FilterElements enumerator for
 * one element name under var3_current, then wrap each match in a new element of the same name
 * whose content comes from a separate seq…_join or seq…_seq_ sequence. Values computed once
 * outside, such as var1_filter_elements_nodename, var2_first, var84_create_qname and
 * var123_filter_elements_nodename, arrive through the closure object. The output order is set by
 * the state chain rather than by input order: GID first, then every IMD, every APP, and so on
 * through SG142.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;
using l = Dalnezo.Xml.LINQ;
using d = Dalnezo.Data;
using Mapforce = Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Mapforce;

using String = System.String;
using TimeSpan = Dalnezo.Types.TimeSpan;
using Qname = Dalnezo.Xml.QName;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xslt;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1126_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Returns true with current set to the next output element, or false once every
				/// group is done. The method works through a fixed chain of states. Example:
				/// var3_current holds IMD, IMD and FTX. Call 1 yields GID. Calls 2 and 3 yield the
				/// two IMD elements. Call 4 finds IMD exhausted, skips the empty APP group and
				/// yields FTX. Call 5 runs through every remaining empty group, sees that var123
				/// does not exist, reaches case 88, sets state 0 and returns false. By then pos has
				/// been incremented four times.
				/// </summary>
				public bool MoveNext ()
				{
					// Each iteration runs one case. Cases that only open or close an enumerator
					// use continue to fall through to the next state in the same call. Cases that
					// produce an element return at once, so a single MoveNext call may pass
					// through many empty groups before it yields.
					while (state != 0)
					{
						// The state values are labels and are not contiguous; values such as 5, 8
						// and 68 have no case. Every assignment to state must therefore name one
						// of the listed cases or 0. Zero ends the outer loop.
						switch (state)
						{
						// The state is moved on to 2 before the element is yielded, and no case
						// sets it back to 1, so GID is produced at most once per run of this
						// enumerator.
						case 1:
							state = 2;
							// Unlike the later groups, GID is not driven by any child of
							// var3_current. Its content sequence is built only from the two
							// closure values passed in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GID", "http://www.galtarix.com/2014/edixml"), new seq1127_join(closure.var1_filter_elements_nodename, closure.var2_first));
							// pos goes up once for each element handed out, just before every
							// return true, so it counts the elements yielded so far.
							pos++;
							return true;
						case 2:
							
							// This is the opening half of the IMD group. The enumerator is stored
							// in a field so the loop in case 3 can resume it across separate
							// MoveNext calls.
							state = 3;
							// Every FilterElements call in this method uses the same
							// closure.var3_current as its source, so all groups read siblings
							// under one input node.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var3_current).GetEnumerator();
							continue;
						case 3:
							
							// Writing the same value back keeps the machine in this loop. The next
							// MoveNext call then fetches the next IMD instead of reopening the
							// enumerator.
							state = 3;
							// When there are no more IMD matches, state 4 closes this enumerator
							// and opens the next group. An input with no IMD at all passes
							// straight through, and no element is produced for it.
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							
							// Four field sequences are taken from the current IMD node and each is
							// wrapped in a SequenceCache before being handed to the content
							// sequence. The fields are overwritten on every pass, so each output
							// IMD sees only its own source node's values.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", ((Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", ((Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", ((Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", ((Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							// The constructor arguments are in a different order from the field
							// assignments above (F7077, C272, C273, F7383). The position must
							// match seq1129_join's parameter list; reordering them would swap the
							// output content without any error.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.galtarix.com/2014/edixml"), new seq1129_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							
							// This closing state of the IMD group releases its enumerator and then
							// moves straight on to APP.
							state = 6;
							// The enumerator is disposed as soon as its group is exhausted rather
							// than at the end. That way only one FilterElements enumerator is open
							// at any time during the run.
							Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							// Clearing the field after disposal leaves no reference to a finished
							// enumerator in this object.
							var4_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("APP", closure.var3_current).GetEnumerator();
							continue;
						case 6:
							
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							
							// For APP, the C082, C973 and F9051 fields are read straight from the
							// APP node with no intermediate composite, unlike RFF or MOA below.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", ((Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C973", ((Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9051", ((Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							// seq1132_join takes F9051, C973 and C082, in reverse order to the
							// assignments above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("APP", "http://www.galtarix.com/2014/edixml"), new seq1132_join(var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							
							state = 9;
							Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
							continue;
						case 9:
							
							state = 9;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							
							// FTX takes five separate field sequences from the same current FTX
							// node, both simple F-fields and C-composites.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", ((Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", ((Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", ((Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", ((Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", ((Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							// The FTX node itself is passed first, alongside the cached fields, so
							// seq1135_join can read more from it. Note that C108 (var17) comes
							// before F3453 (var16) in the argument list.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq1135_join(((Mapforce.IMFNode)var13_filter_elements_nodename.Current), var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							
							state = 12;
							Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
							continue;
						case 12:
							
							state = 12;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							
							// Only the first C506 under each RFF is used. Any further C506
							// siblings under the same RFF are ignored, and all four field
							// sequences are read from that single node.
							var20_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Mapforce.IMFNode)var19_filter_elements_nodename.Current))));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var20_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var20_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var20_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var20_first));
							// The output RFF gets exactly one child, a C506 element built here.
							// Box turns that single element into the content argument for the
							// outer CreateElement, so RFF's structure is fixed in this method
							// rather than in a seq class.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq1138_join(var20_first, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							
							state = 15;
							Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
							continue;
						case 15:
							
							state = 15;
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 16;
								continue;
							}
							
							// DTM follows the RFF pattern. Only the first C507 under each DTM is
							// read, and only its F2380 and F2379 fields are taken.
							var26_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Mapforce.IMFNode)var25_filter_elements_nodename.Current))));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var26_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var26_first));
							// The output DTM wraps exactly one C507 element, whose content
							// seq1139_join builds from the source C507 node and the two cached
							// fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq1139_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							
							state = 18;
							Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIR", closure.var3_current).GetEnumerator();
							continue;
						case 18:
							
							state = 18;
							if (!var29_filter_elements_nodename.MoveNext())
							{
								state = 19;
								continue;
							}
							
							// GIR passes only the current source node. Every field lookup for this
							// group happens inside seq1140_join rather than here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIR", "http://www.galtarix.com/2014/edixml"), new seq1140_join(((Mapforce.IMFNode)var29_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 19:
							
							state = 21;
							Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
							var29_filter_elements_nodename = null;
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIN", closure.var3_current).GetEnumerator();
							continue;
						case 21:
							
							state = 21;
							if (!var30_filter_elements_nodename.MoveNext())
							{
								state = 22;
								continue;
							}
							
							// GIN has the same shape as GIR: one output GIN per source GIN, with
							// its content resolved entirely by seq1142_join from the node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIN", "http://www.galtarix.com/2014/edixml"), new seq1142_join(((Mapforce.IMFNode)var30_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 22:
							
							state = 24;
							Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var3_current).GetEnumerator();
							continue;
						case 24:
							
							state = 24;
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 25;
								continue;
							}
							
							// For GEI, only F7187 and C012 are picked out here. The node itself is
							// also passed, so seq1144_join can read more from it.
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", ((Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", ((Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
							// The argument order is node, then C012, then F7187, which is the
							// reverse of the assignment order above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq1144_join(((Mapforce.IMFNode)var31_filter_elements_nodename.Current), var33_filter_elements_nodename, var32_filter_elements_nodename));
							pos++;
							return true;
						case 25:
							
							state = 27;
							Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
							continue;
						case 27:
							
							state = 27;
							if (!var34_filter_elements_nodename.MoveNext())
							{
								state = 28;
								continue;
							}
							
							// MEA picks out C502, F7383 and C174. The seq1146_join arguments place
							// C174 before F7383.
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", ((Mapforce.IMFNode)var34_filter_elements_nodename.Current)));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", ((Mapforce.IMFNode)var34_filter_elements_nodename.Current)));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", ((Mapforce.IMFNode)var34_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq1146_join(((Mapforce.IMFNode)var34_filter_elements_nodename.Current), var35_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename));
							pos++;
							return true;
						case 28:
							
							state = 30;
							Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
							continue;
						case 30:
							
							state = 30;
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 31;
								continue;
							}
							
							// Only the first C516 composite under each MOA is used, and all four
							// amount fields are read from it.
							var39_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", ((Mapforce.IMFNode)var38_filter_elements_nodename.Current))));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var39_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var39_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var39_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var39_first));
							// The output MOA contains one boxed C516 element. Its content order is
							// F5004, F6345, F6343, F4405, set by the argument positions and not by
							// the order of the assignments.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new seq1149_join(var39_first, var43_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							
							state = 33;
							Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CDI", closure.var3_current).GetEnumerator();
							continue;
						case 33:
							
							state = 33;
							if (!var44_filter_elements_nodename.MoveNext())
							{
								state = 34;
								continue;
							}
							
							// CDI reads its four fields from the first C564 under each CDI node.
							// The fields are given to the outer CDI content, not to a nested C564
							// element.
							var45_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564", ((Mapforce.IMFNode)var44_filter_elements_nodename.Current))));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7007", var45_first));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var45_first));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var45_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7006", var45_first));
							// Unlike most groups, this one uses a seq…_seq_ class, seq1150_seq_.
							// The CDI content is built directly from the node and the C564 fields,
							// with no Box wrapper created here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CDI", "http://www.galtarix.com/2014/edixml"), new seq1150_seq_(((Mapforce.IMFNode)var44_filter_elements_nodename.Current), var46_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename));
							pos++;
							return true;
						case 34:
							
							state = 36;
							Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PGI", closure.var3_current).GetEnumerator();
							continue;
						case 36:
							
							state = 36;
							if (!var50_filter_elements_nodename.MoveNext())
							{
								state = 37;
								continue;
							}
							
							// PGI picks out only the C288 composites. The node is passed as well
							// so seq1152_join can resolve the rest.
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C288", ((Mapforce.IMFNode)var50_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PGI", "http://www.galtarix.com/2014/edixml"), new seq1152_join(((Mapforce.IMFNode)var50_filter_elements_nodename.Current), var51_filter_elements_nodename));
							pos++;
							return true;
						case 37:
							
							state = 39;
							Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
							var50_filter_elements_nodename = null;
							var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TCC", closure.var3_current).GetEnumerator();
							continue;
						case 39:
							
							state = 39;
							if (!var52_filter_elements_nodename.MoveNext())
							{
								state = 40;
								continue;
							}
							
							// TCC takes four composites, C528, C203, C200 and C554, directly from
							// each TCC node.
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", ((Mapforce.IMFNode)var52_filter_elements_nodename.Current)));
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", ((Mapforce.IMFNode)var52_filter_elements_nodename.Current)));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", ((Mapforce.IMFNode)var52_filter_elements_nodename.Current)));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", ((Mapforce.IMFNode)var52_filter_elements_nodename.Current)));
							// seq1154_join receives C200, C203, C528 and C554 in that order, and
							// the node itself is not passed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.galtarix.com/2014/edixml"), new seq1154_join(var55_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename));
							pos++;
							return true;
						case 40:
							
							state = 42;
							Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
							var52_filter_elements_nodename = null;
							var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CNT", closure.var3_current).GetEnumerator();
							continue;
						case 42:
							
							state = 42;
							if (!var57_filter_elements_nodename.MoveNext())
							{
								state = 43;
								continue;
							}
							
							// Only the first C270 under each CNT is read, and only its F6411 field
							// is taken out here.
							var58_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270", ((Mapforce.IMFNode)var57_filter_elements_nodename.Current))));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var58_first));
							// The output CNT holds a single boxed C270 element built from the
							// source C270 node and its F6411 sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270", "http://www.galtarix.com/2014/edixml"), new seq1159_join(var58_first, var59_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							
							state = 45;
							Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", closure.var3_current).GetEnumerator();
							continue;
						case 45:
							
							state = 45;
							if (!var60_filter_elements_nodename.MoveNext())
							{
								state = 46;
								continue;
							}
							
							// IFD takes F4153, C010, C009 and F4405 from each IFD node.
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153", ((Mapforce.IMFNode)var60_filter_elements_nodename.Current)));
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010", ((Mapforce.IMFNode)var60_filter_elements_nodename.Current)));
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009", ((Mapforce.IMFNode)var60_filter_elements_nodename.Current)));
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", ((Mapforce.IMFNode)var60_filter_elements_nodename.Current)));
							// The IFD node itself sits fourth in the argument list, between the
							// C010 and F4405 sequences. Keep that position if seq1160_join
							// changes.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new seq1160_join(var61_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename, ((Mapforce.IMFNode)var60_filter_elements_nodename.Current), var64_filter_elements_nodename));
							pos++;
							return true;
						case 46:
							
							state = 48;
							Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
							var60_filter_elements_nodename = null;
							var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TDT", closure.var3_current).GetEnumerator();
							continue;
						case 48:
							
							state = 48;
							if (!var65_filter_elements_nodename.MoveNext())
							{
								state = 49;
								continue;
							}
							
							// TDT is the widest segment group here. Nine field sequences are taken
							// from each TDT node before the content sequence is built.
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", ((Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							// The nine cached sequences are passed in an order unrelated to their
							// assignment order: F8028, C220, C001, C040, F8101, C401, C222, F8281,
							// C003. The TDT node comes first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT", "http://www.galtarix.com/2014/edixml"), new seq1164_join(((Mapforce.IMFNode)var65_filter_elements_nodename.Current), var66_filter_elements_nodename, var69_filter_elements_nodename, var73_filter_elements_nodename, var68_filter_elements_nodename, var74_filter_elements_nodename, var67_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var70_filter_elements_nodename));
							pos++;
							return true;
						case 49:
							
							state = 51;
							Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
							var65_filter_elements_nodename = null;
							// From here on, the groups are nested groups. Each source group node
							// gives one output element of the same name, and its content draws on
							// one or more leading child segments.
							var75_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG118", closure.var3_current).GetEnumerator();
							continue;
						case 51:
							
							state = 51;
							if (!var75_filter_elements_nodename.MoveNext())
							{
								state = 52;
								continue;
							}
							
							// Fields come from two separate child segments: the first LOC and the
							// first SEQ under the SG118 node. C286 and F1229 are read from SEQ,
							// and the rest from LOC.
							var76_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", ((Mapforce.IMFNode)var75_filter_elements_nodename.Current))));
							var77_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", ((Mapforce.IMFNode)var75_filter_elements_nodename.Current))));
							var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var76_first));
							var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var76_first));
							var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var77_first));
							var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var76_first));
							var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var77_first));
							var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var76_first));
							// closure.var84_create_qname is a qualified name computed outside this
							// enumerator and shared by every SG118 output. It is also reused for
							// SG141 and SG142 below.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG118", "http://www.galtarix.com/2014/edixml"), new seq1171_join(var76_first, var78_filter_elements_nodename, var81_filter_elements_nodename, var83_filter_elements_nodename, var79_filter_elements_nodename, closure.var84_create_qname, var82_filter_elements_nodename, var80_filter_elements_nodename, ((Mapforce.IMFNode)var75_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 52:
							
							state = 54;
							Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
							var75_filter_elements_nodename = null;
							var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG119", closure.var3_current).GetEnumerator();
							continue;
						case 54:
							
							state = 54;
							if (!var85_filter_elements_nodename.MoveNext())
							{
								state = 55;
								continue;
							}
							
							// Only the first NAD under each SG119 is read, and all eight
							// name-and-address fields are taken from that one node.
							var86_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Mapforce.IMFNode)var85_filter_elements_nodename.Current))));
							var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var86_first));
							var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var86_first));
							var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var86_first));
							var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var86_first));
							var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var86_first));
							var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var86_first));
							var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var86_first));
							var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var86_first));
							// seq1179_join receives the NAD node first and the SG119 group node
							// last, with the eight field sequences in between in their own order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG119", "http://www.galtarix.com/2014/edixml"), new seq1179_join(var86_first, var92_filter_elements_nodename, var88_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, var90_filter_elements_nodename, var94_filter_elements_nodename, var89_filter_elements_nodename, var93_filter_elements_nodename, ((Mapforce.IMFNode)var85_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 55:
							
							state = 57;
							Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
							var85_filter_elements_nodename = null;
							var95_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG121", closure.var3_current).GetEnumerator();
							continue;
						case 57:
							
							state = 57;
							if (!var95_filter_elements_nodename.MoveNext())
							{
								state = 58;
								continue;
							}
							
							// All ALI children are kept here, not only the first, while only the
							// first DOC is used. This differs from the single-node First pattern
							// used for DOC.
							var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ALI", ((Mapforce.IMFNode)var95_filter_elements_nodename.Current)));
							var97_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", ((Mapforce.IMFNode)var95_filter_elements_nodename.Current))));
							var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var97_first));
							var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var97_first));
							var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var97_first));
							var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var97_first));
							// The lookup goes two levels deep: the first C002 inside that first
							// DOC. Its four fields are read from this nested node.
							var102_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var97_first)));
							var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var102_first));
							var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var102_first));
							var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var102_first));
							var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var102_first));
							// The SG121 content receives the C002 fields, then the DOC fields,
							// then the group node and the ALI sequence last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG121", "http://www.galtarix.com/2014/edixml"), new seq1196_join(var106_filter_elements_nodename, var105_filter_elements_nodename, var103_filter_elements_nodename, var104_filter_elements_nodename, var98_filter_elements_nodename, var99_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, ((Mapforce.IMFNode)var95_filter_elements_nodename.Current), var96_filter_elements_nodename));
							pos++;
							return true;
						case 58:
							
							state = 60;
							Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
							var95_filter_elements_nodename = null;
							var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG125", closure.var3_current).GetEnumerator();
							continue;
						case 60:
							
							state = 60;
							if (!var107_filter_elements_nodename.MoveNext())
							{
								state = 61;
								continue;
							}
							
							// Only the first RCS under each SG125 is used, with C550, F1229 and
							// F3207 read from it.
							var108_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", ((Mapforce.IMFNode)var107_filter_elements_nodename.Current))));
							var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var108_first));
							var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var108_first));
							var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var108_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG125", "http://www.galtarix.com/2014/edixml"), new seq1241_join(var108_first, var109_filter_elements_nodename, var110_filter_elements_nodename, var111_filter_elements_nodename, ((Mapforce.IMFNode)var107_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 61:
							
							state = 63;
							Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
							var107_filter_elements_nodename = null;
							var112_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG127", closure.var3_current).GetEnumerator();
							continue;
						case 63:
							
							state = 63;
							if (!var112_filter_elements_nodename.MoveNext())
							{
								state = 64;
								continue;
							}
							
							// Only the first PAC under each SG127 is used, and five fields are
							// read from it.
							var113_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", ((Mapforce.IMFNode)var112_filter_elements_nodename.Current))));
							var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var113_first));
							var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var113_first));
							var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var113_first));
							var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var113_first));
							var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var113_first));
							// The PAC node itself is not passed here; only its cached fields and
							// the SG127 group node go to seq1256_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG127", "http://www.galtarix.com/2014/edixml"), new seq1256_join(var115_filter_elements_nodename, var117_filter_elements_nodename, var114_filter_elements_nodename, var118_filter_elements_nodename, var116_filter_elements_nodename, ((Mapforce.IMFNode)var112_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 64:
							
							state = 66;
							Mapforce.MFEnumerator.Dispose(var112_filter_elements_nodename);
							var112_filter_elements_nodename = null;
							var119_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG128", closure.var3_current).GetEnumerator();
							continue;
						case 66:
							
							state = 66;
							if (!var119_filter_elements_nodename.MoveNext())
							{
								state = 67;
								continue;
							}
							
							// Only the first COD under each SG128 is used, and just the C823 and
							// C824 composites are taken from it.
							var120_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("COD", ((Mapforce.IMFNode)var119_filter_elements_nodename.Current))));
							var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C823", var120_first));
							var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C824", var120_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG128", "http://www.galtarix.com/2014/edixml"), new seq1275_join(var121_filter_elements_nodename, var122_filter_elements_nodename, ((Mapforce.IMFNode)var119_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 67:
							
							// State 71 is set before the existence test, so the next call
							// continues with SG132 whether or not SG129 is yielded now.
							state = 71;
							Mapforce.MFEnumerator.Dispose(var119_filter_elements_nodename);
							var119_filter_elements_nodename = null;
							// SG129 is not driven by var3_current. It depends on a sequence the
							// closure computed beforehand. When that sequence is empty, no SG129
							// element is produced and control moves straight on.
							if (!Dalnezo.Functions.Core.Exists(closure.var123_filter_elements_nodename))
								{
								state = 71;
								continue;
								}
							
							// At most one SG129 element is produced, whatever the closure sequence
							// holds, because this state is never re-entered. seq1284_join decides
							// how that sequence becomes content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG129", "http://www.galtarix.com/2014/edixml"), new seq1284_join(closure.var123_filter_elements_nodename));
							pos++;
							return true;
						case 71:
							
							// Nothing is disposed in this state because the SG129 step opens no
							// enumerator. The only work is opening SG132.
							state = 72;
							var124_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG132", closure.var3_current).GetEnumerator();
							continue;
						case 72:
							
							state = 72;
							if (!var124_filter_elements_nodename.MoveNext())
							{
								state = 73;
								continue;
							}
							
							// Only the first TAX under each SG132 is used, and eight tax fields
							// are read from it.
							var125_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", ((Mapforce.IMFNode)var124_filter_elements_nodename.Current))));
							var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var125_first));
							var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var125_first));
							var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var125_first));
							var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var125_first));
							var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var125_first));
							var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var125_first));
							var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var125_first));
							var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var125_first));
							// The TAX node is passed first and the SG132 group node last. The
							// eight field sequences follow an order that must match seq1311_join's
							// parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG132", "http://www.galtarix.com/2014/edixml"), new seq1311_join(var125_first, var133_filter_elements_nodename, var127_filter_elements_nodename, var132_filter_elements_nodename, var130_filter_elements_nodename, var128_filter_elements_nodename, var131_filter_elements_nodename, var129_filter_elements_nodename, var126_filter_elements_nodename, ((Mapforce.IMFNode)var124_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 73:
							
							state = 75;
							Mapforce.MFEnumerator.Dispose(var124_filter_elements_nodename);
							var124_filter_elements_nodename = null;
							var134_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG137", closure.var3_current).GetEnumerator();
							continue;
						case 75:
							
							state = 75;
							if (!var134_filter_elements_nodename.MoveNext())
							{
								state = 76;
								continue;
							}
							
							// SG137 picks out only the first DLI node and leaves all field access
							// to seq1354_join.
							var135_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DLI", ((Mapforce.IMFNode)var134_filter_elements_nodename.Current))));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG137", "http://www.galtarix.com/2014/edixml"), new seq1354_join(var135_first, ((Mapforce.IMFNode)var134_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 76:
							
							state = 78;
							Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename);
							var134_filter_elements_nodename = null;
							var136_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG138", closure.var3_current).GetEnumerator();
							continue;
						case 78:
							
							state = 78;
							if (!var136_filter_elements_nodename.MoveNext())
							{
								state = 79;
								continue;
							}
							
							// Only the first STS under each SG138 is used, and just its C601 and
							// C555 composites are taken out here.
							var137_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", ((Mapforce.IMFNode)var136_filter_elements_nodename.Current))));
							var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", var137_first));
							var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", var137_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG138", "http://www.galtarix.com/2014/edixml"), new seq1357_join(var138_filter_elements_nodename, var139_filter_elements_nodename, var137_first, ((Mapforce.IMFNode)var136_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 79:
							
							state = 81;
							Mapforce.MFEnumerator.Dispose(var136_filter_elements_nodename);
							var136_filter_elements_nodename = null;
							var140_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG140", closure.var3_current).GetEnumerator();
							continue;
						case 81:
							
							state = 81;
							if (!var140_filter_elements_nodename.MoveNext())
							{
								state = 82;
								continue;
							}
							
							// Only the first TMP under each SG140 is used, with its C239 composite
							// cached.
							var141_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TMP", ((Mapforce.IMFNode)var140_filter_elements_nodename.Current))));
							var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C239", var141_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG140", "http://www.galtarix.com/2014/edixml"), new seq1368_join(var141_first, var142_filter_elements_nodename, ((Mapforce.IMFNode)var140_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 82:
							
							state = 84;
							Mapforce.MFEnumerator.Dispose(var140_filter_elements_nodename);
							var140_filter_elements_nodename = null;
							var143_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG141", closure.var3_current).GetEnumerator();
							continue;
						case 84:
							
							state = 84;
							if (!var143_filter_elements_nodename.MoveNext())
							{
								state = 85;
								continue;
							}
							
							// SG141 reads fields from two child segments: the first EQD, which
							// gives six fields, and the first SEQ, which gives C286 and F1229.
							var144_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", ((Mapforce.IMFNode)var143_filter_elements_nodename.Current))));
							var145_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", ((Mapforce.IMFNode)var143_filter_elements_nodename.Current))));
							var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var144_first));
							var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var145_first));
							var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var144_first));
							var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var144_first));
							var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var144_first));
							var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var144_first));
							var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var145_first));
							var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var144_first));
							// This group uses a seq…_seq_ class and reuses the shared
							// closure.var84_create_qname. Unlike SG118, the SG141 group node
							// itself is not passed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG141", "http://www.galtarix.com/2014/edixml"), new seq1381_seq_(var144_first, var148_filter_elements_nodename, var150_filter_elements_nodename, var153_filter_elements_nodename, var149_filter_elements_nodename, var151_filter_elements_nodename, var146_filter_elements_nodename, closure.var84_create_qname, var152_filter_elements_nodename, var147_filter_elements_nodename));
							pos++;
							return true;
						case 85:
							
							state = 87;
							Mapforce.MFEnumerator.Dispose(var143_filter_elements_nodename);
							var143_filter_elements_nodename = null;
							var154_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG142", closure.var3_current).GetEnumerator();
							continue;
						case 87:
							
							state = 87;
							if (!var154_filter_elements_nodename.MoveNext())
							{
								state = 88;
								continue;
							}
							
							// SG142 mirrors SG141's two-segment pattern: the first PRC gives C242
							// and C830, and the first SEQ gives C286 and F1229.
							var155_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRC", ((Mapforce.IMFNode)var154_filter_elements_nodename.Current))));
							var156_first = ((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", ((Mapforce.IMFNode)var154_filter_elements_nodename.Current))));
							var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C242", var155_first));
							var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var156_first));
							var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var156_first));
							var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C830", var155_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG142", "http://www.galtarix.com/2014/edixml"), new seq1387_join(var157_filter_elements_nodename, var160_filter_elements_nodename, closure.var84_create_qname, var159_filter_elements_nodename, var158_filter_elements_nodename, ((Mapforce.IMFNode)var154_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 88:
							
							// Setting state to 0 both ends this call's loop and makes every later
							// MoveNext skip the loop and return false.
							state = 0;
							// SG142 is the last group, so its enumerator is disposed here before
							// finishing. This leaves no FilterElements enumerator open after a
							// full run.
							Mapforce.MFEnumerator.Dispose(var154_filter_elements_nodename);
							var154_filter_elements_nodename = null;
							return false;
						}
					}
					// This line is reached only when state is already 0 on entry, which happens on
					// calls made after the sequence has finished.
					return false;
				}
			}
		}
	}
}
