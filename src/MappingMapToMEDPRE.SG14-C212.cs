/*
 * Lazily produces the child elements of an output LIN group from one source group node.
 * seq272_join's enumerator walks a fixed order: the LIN line itself, then DSG, one element named
 * by a shared qualified name, QTY, PGI, PNA, PAC, IDE, DLM, EQN, PRC, DTM, STS, CIN, FTX, SG15,
 * SG16 and SG17, returning one element per MoveNext call. Repeating segments are read by opening
 * an enumerator over the matching children of closure.var7_current, emitting one output element
 * per child, then disposing it before the next segment starts; PAC, EQN and STS are emitted once,
 * only when their prepared closure sequence is non-empty. The content of each element comes from a
 * per-segment join class, such as seq273_join, which yields up to six LIN data elements from the
 * six sequences it was built with. Both enumerators keep their progress in an integer state, where
 * 0 means finished, plus a pos count of items returned, so callers must call MoveNext before
 * reading Current.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		
		private partial class seq272_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes at the stored state, runs until it can set current to one output
				/// element, and returns true. Each case writes the state to resume at before doing
				/// its work, so an early return always continues past the element just produced. A
				/// repeating segment uses two states: one opens the child enumerator, and the next
				/// loops on it without changing state. Example: a source group with two DSG
				/// children and no QTY yields LIN, DSG, DSG, the shared-name element, and then
				/// moves on to PGI.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so a call made after the last element skips the
					// switch and returns false at the bottom.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set before returning so the next call begins by opening the DSG
								// children.
								state = 2;
								// The LIN element is emitted on every run, whether or not the six
								// closure sequences hold anything; which of its data elements
								// appear is decided inside seq273_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LIN", "http://www.edi.example/2014/edixml"),new seq273_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								// pos counts the elements returned so far, so it is 1 after the
								// first successful call.
								pos++;
								return true;
							case 2:
								state = 3;
								// Enumerator over the DSG children of the source group, kept in a
								// field so later calls can continue it; it is released at state 4,
								// or by Dispose if enumeration stops early.
								var8_filter_elements_nodename = Functions.Core.FilterElements("DSG", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 means the next call advances the same DSG
								// enumerator again.
								state = 3;
								// When the DSG children run out, control falls through to state 4
								// within the same call, so the caller never gets a step that
								// produces nothing.
								if (!var8_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							// The C838 children of this DSG are filtered here and passed, together
							// with the DSG node itself, to seq276_join to build the content of the
							// output DSG.
							var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C838", (IMFNode)var8_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DSG", "http://www.edi.example/2014/edixml"),new seq276_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
							pos++;
							return true;
							case 4:
								state = 6;
							// The exhausted enumerator is disposed and its field cleared before
							// anything else, so a later Dispose call finds the field null instead
							// of a finished enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							// The element name comes from closure.var10_create_qname rather than a
							// literal, and its four inputs are prepared by the closure, so exactly
							// one such element follows the DSG run in each LIN group.
							current = Functions.Core.CreateElement(closure.var10_create_qname,new seq278_join(closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
							pos++;
							return true;
							case 6:
								state = 7;
								// Opens the QTY children; state 7 then yields one QTY element per
								// child, in the same way as the DSG loop.
								var15_filter_elements_nodename = Functions.Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
								goto case 7;
							case 7:
								state = 7;
								if (!var15_filter_elements_nodename.MoveNext()) {
								state = 8;
								goto case 8;
							}
							// Only the first C186 under each QTY is used. Its F6411 children and
							// the C186 node feed seq281_join, and the resulting C186 element is
							// passed through Box as the whole content of the output QTY.
							var16_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6411", var16_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.edi.example/2014/edixml"),Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C186", "http://www.edi.example/2014/edixml"),new seq281_join(var16_first, var17_filter_elements_nodename))));
							pos++;
							return true;
							case 8:
								// Closing QTY and opening PGI happen in one step, so no state 9
								// exists; the same merge explains the other gaps in the numbering
								// (12, 21, 30 and so on).
								state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var18_filter_elements_nodename = Functions.Core.FilterElements("PGI", closure.var7_current).GetEnumerator();
							goto case 10;
							case 10:
								state = 10;
								if (!var18_filter_elements_nodename.MoveNext()) {
								state = 11;
								goto case 11;
							}
							// Each PGI keeps all of its C288 children, which go to seq282_join
							// together with the PGI node.
							var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C288", (IMFNode)var18_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PGI", "http://www.edi.example/2014/edixml"),new seq282_join((IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
							pos++;
							return true;
							case 11:
								state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							// Opened in the same step that disposes PGI, and looped in state 13.
							var20_filter_elements_nodename = Functions.Core.FilterElements("PNA", closure.var7_current).GetEnumerator();
							goto case 13;
							case 13:
								state = 13;
								if (!var20_filter_elements_nodename.MoveNext()) {
								state = 14;
								goto case 14;
							}
							var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C206", (IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", (IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3403", (IMFNode)var20_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1229", (IMFNode)var20_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3397", (IMFNode)var20_filter_elements_nodename.Current));
							// The caches are passed in a different order from the one they were
							// built in (F3397 before F1229), so the position in the seq284_join
							// constructor, not the order of the filter lines, decides which field
							// receives each one.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PNA", "http://www.edi.example/2014/edixml"),new seq284_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename));
							pos++;
							return true;
							case 14:
								// PAC is not iterated. One element is emitted only when the
								// prepared closure sequence has at least one item, and state is
								// already 18 either way, so a skip and a yield both continue with
								// IDE.
								state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							if (!Functions.Core.Exists(closure.var26_filter_elements_nodename)) {
								state = 18;
								goto case 18;
							}
							// The whole PAC sequence is handed to seq288_join, which decides how
							// its items become child elements.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PAC", "http://www.edi.example/2014/edixml"),new seq288_join(closure.var26_filter_elements_nodename));
							pos++;
							return true;
							case 18:
								state = 19;
								// Opens the IDE children in its own state, because case 14 may
								// return a PAC element before any IDE work is done.
								var27_filter_elements_nodename = Functions.Core.FilterElements("IDE", closure.var7_current).GetEnumerator();
								goto case 19;
							case 19:
								state = 19;
								if (!var27_filter_elements_nodename.MoveNext()) {
								state = 20;
								goto case 20;
							}
							var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4405", (IMFNode)var27_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1222", (IMFNode)var27_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C206", (IMFNode)var27_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", (IMFNode)var27_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C240", (IMFNode)var27_filter_elements_nodename.Current));
							// C206 and C082 are passed ahead of F4405 and F1222; the constructor
							// order of seq293_join fixes where each cache ends up.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("IDE", "http://www.edi.example/2014/edixml"),new seq293_join((IMFNode)var27_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename));
							pos++;
							return true;
							case 20:
								state = 22;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							// Opened in the same step that disposes IDE, and looped in state 22.
							var33_filter_elements_nodename = Functions.Core.FilterElements("DLM", closure.var7_current).GetEnumerator();
							goto case 22;
							case 22:
								state = 22;
								if (!var33_filter_elements_nodename.MoveNext()) {
								state = 23;
								goto case 23;
							}
							var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C214", (IMFNode)var33_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C522", (IMFNode)var33_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4455", (IMFNode)var33_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4457", (IMFNode)var33_filter_elements_nodename.Current));
							// Unlike most segments, the DLM node itself is not passed on;
							// seq298_join receives only the four caches, in the order F4455, C522,
							// C214, F4457.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DLM", "http://www.edi.example/2014/edixml"),new seq298_join(var36_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename));
							pos++;
							return true;
							case 23:
								state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							// EQN follows the same single-emission rule as PAC, based on whether
							// the prepared closure.var38 sequence has any item.
							if (!Functions.Core.Exists(closure.var38_filter_elements_nodename)) {
								state = 27;
								goto case 27;
							}
							// A single C523 composite is built from the whole prepared sequence
							// and boxed as the only content of EQN.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("EQN", "http://www.edi.example/2014/edixml"),Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C523", "http://www.edi.example/2014/edixml"),new seq301_join(closure.var38_filter_elements_nodename))));
							pos++;
							return true;
							case 27:
								state = 28;
								// Opens the PRC children in its own state, because case 23 may
								// have just returned an EQN element.
								var39_filter_elements_nodename = Functions.Core.FilterElements("PRC", closure.var7_current).GetEnumerator();
								goto case 28;
							case 28:
								state = 28;
								if (!var39_filter_elements_nodename.MoveNext()) {
								state = 29;
								goto case 29;
							}
							var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C830", (IMFNode)var39_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C242", (IMFNode)var39_filter_elements_nodename.Current));
							// The PRC node is not passed; seq302_join gets only the C242 and C830
							// caches, in that order.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRC", "http://www.edi.example/2014/edixml"),new seq302_join(var41_filter_elements_nodename, var40_filter_elements_nodename));
							pos++;
							return true;
							case 29:
								state = 31;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							var39_filter_elements_nodename = null;
							// Opened in the same step that disposes PRC, and looped in state 31.
							var42_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
							goto case 31;
							case 31:
								state = 31;
								if (!var42_filter_elements_nodename.MoveNext()) {
								state = 32;
								goto case 32;
							}
							// Only the first C507 under each DTM is used. Its F2380 and F2379
							// children, passed in that order, and the node itself feed seq305_join
							// to build the single boxed C507.
							var43_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)var42_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var43_first));
							var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var43_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"),Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.edi.example/2014/edixml"),new seq305_join(var43_first, var45_filter_elements_nodename, var44_filter_elements_nodename))));
							pos++;
							return true;
							case 32:
								state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							// STS follows the same single-emission rule as PAC and EQN, using
							// closure.var46.
							if (!Functions.Core.Exists(closure.var46_filter_elements_nodename)) {
								state = 36;
								goto case 36;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("STS", "http://www.edi.example/2014/edixml"),new seq306_join(closure.var46_filter_elements_nodename));
							pos++;
							return true;
							case 36:
								state = 37;
								// Opens the CIN children in its own state, because case 32 may
								// have just returned an STS element.
								var47_filter_elements_nodename = Functions.Core.FilterElements("CIN", closure.var7_current).GetEnumerator();
								goto case 37;
							case 37:
								state = 37;
								if (!var47_filter_elements_nodename.MoveNext()) {
								state = 38;
								goto case 38;
							}
							var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C836", (IMFNode)var47_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C837", (IMFNode)var47_filter_elements_nodename.Current));
							// Each CIN keeps all of its C836 and C837 children; they go to
							// seq310_join together with the CIN node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("CIN", "http://www.edi.example/2014/edixml"),new seq310_join((IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename));
							pos++;
							return true;
							case 38:
								state = 40;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							// Opened in the same step that disposes CIN, and looped in state 40.
							var50_filter_elements_nodename = Functions.Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
							goto case 40;
							case 40:
								state = 40;
								if (!var50_filter_elements_nodename.MoveNext()) {
								state = 41;
								goto case 41;
							}
							var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4453", (IMFNode)var50_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C107", (IMFNode)var50_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", (IMFNode)var50_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4447", (IMFNode)var50_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C108", (IMFNode)var50_filter_elements_nodename.Current));
							// Five FTX parts are cached. The C108 cache is passed ahead of F3453
							// and F4447, so the seq313_join constructor order decides the mapping.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"),new seq313_join((IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename, var52_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename));
							pos++;
							return true;
							case 41:
								state = 43;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
							var50_filter_elements_nodename = null;
							var56_filter_elements_nodename = Functions.Core.FilterElements("SG15", closure.var7_current).GetEnumerator();
							goto case 43;
							case 43:
								state = 43;
								if (!var56_filter_elements_nodename.MoveNext()) {
								state = 44;
								goto case 44;
							}
							// From the first IMD child come four cached groups (F7077, F7383,
							// C273, C272). From the first C889 inside the first CAV come three
							// more. All of them, the SG15 node and the shared var10 name go to
							// seq316_join.
							var57_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("IMD", (IMFNode)var56_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7077", var57_first));
							var59_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7383", var57_first));
							var60_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C273", var57_first));
							var61_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C272", var57_first));
							var62_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C889", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CAV", (IMFNode)var56_filter_elements_nodename.Current))));
							var63_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7111", var62_first));
							var64_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131", var62_first));
							var65_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055", var62_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG15", "http://www.edi.example/2014/edixml"),new seq316_join(var63_filter_elements_nodename, var64_filter_elements_nodename, var65_filter_elements_nodename, var62_first, closure.var10_create_qname, var58_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, (IMFNode)var56_filter_elements_nodename.Current));
							pos++;
							return true;
							case 44:
								state = 46;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
							var56_filter_elements_nodename = null;
							var66_filter_elements_nodename = Functions.Core.FilterElements("SG16", closure.var7_current).GetEnumerator();
							goto case 46;
							case 46:
								state = 46;
								if (!var66_filter_elements_nodename.MoveNext()) {
								state = 47;
								goto case 47;
							}
							// Each SG16 keeps all of its LAN children but only the first SEQ,
							// whose F1229 and C286 children are cached for seq325_join.
							var67_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LAN", (IMFNode)var66_filter_elements_nodename.Current));
							var68_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SEQ", (IMFNode)var66_filter_elements_nodename.Current));
							var69_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1229", var68_first));
							var70_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C286", var68_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG16", "http://www.edi.example/2014/edixml"),new seq325_join(var69_filter_elements_nodename, var70_filter_elements_nodename, (IMFNode)var66_filter_elements_nodename.Current, var67_filter_elements_nodename));
							pos++;
							return true;
							case 47:
								state = 49;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
							var66_filter_elements_nodename = null;
							var71_filter_elements_nodename = Functions.Core.FilterElements("SG17", closure.var7_current).GetEnumerator();
							goto case 49;
							case 49:
								state = 49;
								if (!var71_filter_elements_nodename.MoveNext()) {
								state = 50;
								goto case 50;
							}
							// The F4471 qualified name is created again for every SG17 group and
							// passed to seq351_join along with the first FCA child, its C878
							// children and the SG17 node.
							var72_create_qname = Functions.Core.CreateQName("F4471", "http://www.edi.example/2014/edixml");
							var73_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("FCA", (IMFNode)var71_filter_elements_nodename.Current));
							var74_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C878", var73_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG17", "http://www.edi.example/2014/edixml"),new seq351_join(var72_create_qname, var73_first, var74_filter_elements_nodename, (IMFNode)var71_filter_elements_nodename.Current));
							pos++;
							return true;
							case 50:
								// This is the terminal state. The end is reported in the same call
								// that found SG17 exhausted, and every later call returns false
								// because state is 0.
								state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
							var71_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the child enumerator fields. Each segment's enumerator is disposed
				/// before the next one is opened, so at most one of the thirteen can still be open
				/// here: the one belonging to a segment where the caller stopped mid-run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
					var71_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Holds six source sequences for the LIN segment and yields its data elements in the fixed
		/// order F1082, F1229, C212, C829, F1222, F7083, skipping any element whose sequence is
		/// empty. Every enumerator it hands out reads these same sequences.
		/// </summary>
		private class seq273_join : IEnumerable
		{
			/// <summary>
			/// Only the first item is read; its text becomes F1082.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only the first item is read; its text becomes F1229.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Handed whole to seq274_join, which builds the C212 composite.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Handed whole to seq275_join, which builds the C829 composite.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The first item is parsed as a decimal and formatted back to text for F1222.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only the first item is read; its text becomes F7083.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only keeps references to the sequences; nothing is read until an enumerator runs,
			/// and each Exists or First call there reads the sequence at that moment.
			/// </summary>
			public seq273_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator that starts at state 1, so the join can be enumerated again
			/// from the start any number of times.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Six-step state machine. Each step either emits one element or skips directly to the
			/// next step within the same call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The last element produced; it is not cleared when the sequence ends, so Current
				/// is meaningful only after MoveNext has returned true.
				/// </summary>
				private object current;
				private int pos;
				private seq273_join closure;
				/// <summary>
				/// Starts at 1, the F1082 check; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq273_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it; a new enumerator
				/// from GetEnumerator is needed to read the elements again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far, counting from 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each case sets the next state before testing its sequence, so both a yield and a
				/// skip continue at the right place. Example: with var1 empty and var2 holding one
				/// node, the first call skips F1082, returns F1229 with pos 1 and state 7; the
				/// second call continues with C212.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists is the only test, so a present but empty-text node still
								// produces an F1082 element.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1082", "http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
							// Unlike the plain data elements, the full sequence is passed to
							// seq274_join and not just its first item.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C212", "http://www.edi.example/2014/edixml"),new seq274_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 13;
								goto case 13;
							}
							// The full sequence is passed to seq275_join for the C829 composite.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C829", "http://www.edi.example/2014/edixml"),new seq275_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 16;
								goto case 16;
							}
							// Round-trips the text through ParseDecimal and DecimalToString, so
							// the output is the decimal's formatted form rather than the raw
							// source text; how non-numeric text is handled rests with
							// ParseDecimal.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
							case 16:
								state = 0;
								// This is the last optional element. State is already 0 on both
								// paths, so once F7083 is returned or skipped the sequence is
								// finished.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7083", "http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and reads the
				/// closure's sequences only through Exists and First.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		private partial class seq274_join : IEnumerable
		{
			/// <summary>
			/// The sequence passed in from seq273_join for the C212 composite.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
