/*
 * Produces a sequence of elements lazily, one per MoveNext call: first a TDT element, then one
 * output element for each DTM, SG10, SG11, SEL, FTX, SG12, SG13, SG14, SG15, SG16, SG17 and SG18
 * element found under closure.var11_current, in that order. The seq100_join enumerator runs a
 * state machine. For each kind of source child it opens an enumerator, turns every child into a
 * new element in the target namespace, then disposes that enumerator before opening the one for
 * the next kind. The content of each output element comes from another join object, such as
 * seq101_join or seq108_join, which receives the source nodes and filtered sequences picked out
 * here. seq101_join stores the ten values used for the TDT element and hands itself to each
 * Enumerator it creates.
 */
using System;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	/// <summary>
	/// Class containing the mapping between a source and a target version.
	/// Encapsulation of the main mapping function.
	/// </summary>
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq100_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				

				/// <summary>
				/// IEnumerator.MoveNext ()
				/// </summary>
				public bool MoveNext()
				{
					// Loops until state is 0. Cases pass control to each other with goto, so a
					// single call can step over any number of empty groups before it returns an
					// element or reaches the end.
					while (state != 0)
					{
						// State 1 emits TDT and state 2 opens the DTM enumerator. Each loop state
						// (3, 6, 9 … 36) yields one element per source child. Each transition
						// state (4, 7, 10 … 37) disposes the finished enumerator and opens the
						// next one, and 37 finishes by setting 0.
						switch (state)
						{
							case 1:
							{
								// Set before returning so that the next call resumes at the DTM
								// stage; the TDT element is produced only on the first call after
								// construction.
								state = 2;
								// The TDT content is a seq101_join built from the ten values held
								// by the closure. Its constructor only stores them, and its
								// elements come from its own Enumerator.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq101_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								// pos counts the elements returned so far and is read through
								// Position; for example, after TDT and two DTM elements it is 3.
								pos++;
								return true;
								
							}
							case 2:
							{
								// The loop state is set before falling into it, so a call that
								// returns from case 3 leaves the next call resuming in the loop
								// rather than reopening the enumerator.
								state = 3;
								// Enumerator over the DTM elements under closure.var11_current. It
								// stays open in this field across calls until case 4 disposes it.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								goto case 3; 
							}
							case 3:
							{
								state = 3;
								// When no DTM remains, including when there were none at all,
								// control moves to case 4 within the same call instead of
								// returning false, so an empty group does not end the sequence.
								if (var12_filter_elements_nodename.MoveNext() == false) 
								{
									state = 4;
									goto case 4; 
								}
								// Only the first C507 under the current DTM is used and any later
								// C507 is ignored; the F2380 and F2379 sequences below are
								// filtered from that one node.
								var13_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
								// The DTM output holds one C507 element, passed through Core.Box,
								// whose content comes from seq108_join with the C507 node and its
								// two field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq108_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
								pos++;
								// Returns with state still 3, so the next call advances the same
								// DTM enumerator. With two DTM children, calls two and three
								// return DTM elements and call four falls through to case 4.
								return true;
							}
							case 4:
							{
								// The next loop state is set before the goto so that, if case 6
								// returns an element, the following call continues in the SG10
								// loop.
								state = 6;
								// Releases the finished DTM enumerator and clears the field. At
								// any moment at most one of the twelve group enumerator fields is
								// non-null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// SG10 groups are read from the same parent node as the DTM
								// elements, and all twelve stages use closure.var11_current as
								// their parent.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var11_current).GetEnumerator();
								goto case 6; 
							}
							case 6:
							{
								state = 6;
								if (var16_filter_elements_nodename.MoveNext() == false) 
								{
									state = 7;
									goto case 7; 
								}
								// Only the first TSR of each SG10 is examined, and C536, C703,
								// C233 and C537 are filtered from it.
								var17_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TSR", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C536", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", var17_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C233", var17_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C537", var17_first));
								// seq109_join receives the source SG10 node as well as the four
								// TSR sequences, in the order C536, C233, C537, C703 rather than
								// the order they were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq109_join(var18_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, (IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG11", closure.var11_current).GetEnumerator();
								goto case 9; 
							}
							case 9:
							{
								state = 9;
								if (var22_filter_elements_nodename.MoveNext() == false) 
								{
									state = 10;
									goto case 10; 
								}
								// Only the first LOC in each SG11 is used; its C517, F5479, C553
								// and C519 children go to seq117_join together with the LOC node
								// and the SG11 node.
								var23_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var23_first));
								// Argument order here is LOC, C517, C519, C553, F5479, then the
								// SG11 node, which differs from the order in which the sequences
								// were filtered.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq117_join(var23_first, var24_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 10:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SEL", closure.var11_current).GetEnumerator();
								goto case 12; 
							}
							case 12:
							{
								state = 12;
								if (var28_filter_elements_nodename.MoveNext() == false) 
								{
									state = 13;
									goto case 13; 
								}
								// SEL has no First step: its five child sequences are filtered
								// straight from the current SEL node, and that node itself is not
								// passed to seq123_join.
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", (IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", (IMFNode)var28_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", (IMFNode)var28_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", (IMFNode)var28_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", (IMFNode)var28_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq123_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var11_current).GetEnumerator();
								goto case 15; 
							}
							case 15:
							{
								state = 15;
								if (var34_filter_elements_nodename.MoveNext() == false) 
								{
									state = 16;
									goto case 16; 
								}
								// FTX also filters its children directly from the FTX node.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)var34_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)var34_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)var34_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)var34_filter_elements_nodename.Current));
								// Unlike SEL, the FTX node itself is passed as the first argument
								// to seq126_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq126_join((IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename));
								pos++;
								return true;
							}
							case 16:
							{
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var11_current).GetEnumerator();
								goto case 18; 
							}
							case 18:
							{
								state = 18;
								if (var40_filter_elements_nodename.MoveNext() == false) 
								{
									state = 19;
									goto case 19; 
								}
								// EQN elements are taken from the SG12 group node itself, while
								// C174, C502 and F7383 come from the group's first MEA.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (IMFNode)var40_filter_elements_nodename.Current));
								var42_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var42_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var42_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var42_first));
								// seq129_join gets the MEA node, its three sequences and the EQN
								// sequence, but not the SG12 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq129_join(var42_first, var44_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename));
								pos++;
								return true;
							}
							case 19:
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var11_current).GetEnumerator();
								goto case 21; 
							}
							case 21:
							{
								state = 21;
								if (var46_filter_elements_nodename.MoveNext() == false) 
								{
									state = 22;
									goto case 22; 
								}
								// EQN again comes from the group node, here SG13.
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (IMFNode)var46_filter_elements_nodename.Current));
								// SG13 descends two levels: the first DIM, then the first C211
								// within it, and the four field sequences are filtered from that
								// C211.
								var48_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DIM", (IMFNode)var46_filter_elements_nodename.Current));
								var49_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var49_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var49_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var49_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var49_first));
								// Both the DIM node and the C211 node are passed to seq134_join
								// along with the four field sequences and the EQN sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq134_join(var48_first, var49_first, var51_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename));
								pos++;
								return true;
							}
							case 22:
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								var54_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var11_current).GetEnumerator();
								goto case 24; 
							}
							case 24:
							{
								state = 24;
								if (var54_filter_elements_nodename.MoveNext() == false) 
								{
									state = 25;
									goto case 25; 
								}
								// Only the first CTA of each SG14 is used; seq138_join receives
								// its F3139 and C056 sequences and the SG14 node.
								var55_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (IMFNode)var54_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var55_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var55_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq138_join(var56_filter_elements_nodename, var57_filter_elements_nodename, (IMFNode)var54_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 25:
							{
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var11_current).GetEnumerator();
								goto case 27; 
							}
							case 27:
							{
								state = 27;
								if (var58_filter_elements_nodename.MoveNext() == false) 
								{
									state = 28;
									goto case 28; 
								}
								// PCD elements come from the SG15 node, and the four composite
								// sequences come from its first TCC.
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode)var58_filter_elements_nodename.Current));
								var60_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (IMFNode)var58_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var60_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var60_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var60_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var60_first));
								// seq143_join receives the C200, C203, C528 and C554 sequences,
								// the SG15 node and the PCD sequence; the TCC node itself is not
								// passed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq143_join(var61_filter_elements_nodename, var62_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, (IMFNode)var58_filter_elements_nodename.Current, var59_filter_elements_nodename));
								pos++;
								return true;
							}
							case 28:
							{
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
								var58_filter_elements_nodename = null;
								var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var11_current).GetEnumerator();
								goto case 30; 
							}
							case 30:
							{
								state = 30;
								if (var65_filter_elements_nodename.MoveNext() == false) 
								{
									state = 31;
									goto case 31; 
								}
								// DTM elements are filtered from the SG16 group node, separately
								// from the DTM stage above, which reads closure.var11_current.
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)var65_filter_elements_nodename.Current));
								var67_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ICD", (IMFNode)var65_filter_elements_nodename.Current));
								// Within the first ICD, the first C331 and the first C330 are both
								// used. F1131 and F3055 are filtered from each of them: var73 and
								// var74 come from C331, and var70 and var72 from C330.
								var68_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C331", var67_first));
								var69_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C330", var67_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var69_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4495", var68_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var69_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var68_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var68_first));
								// seq152_join receives both composite nodes, the five field
								// sequences, the SG16 DTM sequence and the SG16 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq152_join(var69_first, var70_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var68_first, var66_filter_elements_nodename, (IMFNode)var65_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 31:
							{
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
								var65_filter_elements_nodename = null;
								var75_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var11_current).GetEnumerator();
								goto case 33; 
							}
							case 33:
							{
								state = 33;
								if (var75_filter_elements_nodename.MoveNext() == false) 
								{
									state = 34;
									goto case 34; 
								}
								// Reaches C506 through the first RFF of the SG17 group and then
								// the first C506 within it; the RFF node itself is not kept.
								var76_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (IMFNode)var75_filter_elements_nodename.Current))));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var76_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var76_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var76_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var76_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq160_join(var76_first, var78_filter_elements_nodename, var80_filter_elements_nodename, var79_filter_elements_nodename, var77_filter_elements_nodename, (IMFNode)var75_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 34:
							{
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
								var75_filter_elements_nodename = null;
								var81_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var11_current).GetEnumerator();
								goto case 36; 
							}
							case 36:
							{
								state = 36;
								if (var81_filter_elements_nodename.MoveNext() == false) 
								{
									state = 37;
									goto case 37; 
								}
								// SG18 takes the first NAD and filters eight children from it.
								var82_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)var81_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var82_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var82_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var82_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var82_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var82_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var82_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var82_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var82_first));
								// All eight sequences, the NAD node and the SG18 node go to
								// seq163_join, in an order different from the one in which they
								// were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq163_join(var82_first, var84_filter_elements_nodename, var89_filter_elements_nodename, var90_filter_elements_nodename, var83_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, var87_filter_elements_nodename, var85_filter_elements_nodename, (IMFNode)var81_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 37:
							{
								// Final state: after the last SG18 enumerator is released, state 0
								// makes this call and every later call return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
								var81_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached when state is already 0 on entry, that is after the sequence has
					// ended or after Reset.
					return false;				
				}

				/// <summary>
				/// Releases whichever group enumerator is open when enumeration stops early;
				/// because each stage clears its field after disposal, the others are already null.
				/// The state value is left unchanged.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
					var81_filter_elements_nodename = null;
				}
			}
		}
		
		
		private partial class seq101_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node received from seq100_join's closure as var1_first and kept unchanged for the
			/// TDT content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// These nine sequences come from closure.var2 through var10 of seq100_join and are
			/// stored as given.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores all ten arguments without checking them; nothing is enumerated here.
			/// </summary>
			public seq101_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a fresh Enumerator starting at state 1 that reads this object's
			/// stored fields through its closure field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element produced by the last successful step and returned by Current; null
				/// before the first step.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements produced so far, exposed by Position and set to 0 by Reset.
				/// </summary>
				private int pos;

				/// <summary>
				/// The seq101_join that created this enumerator, giving it access to the ten stored
				/// values.
				/// </summary>
				private seq101_join closure;

				/// <summary>
				/// Starts at 1 for a new enumerator; Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq101_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not back to 1; in seq100_join's MoveNext, state 0 skips
				/// the loop and returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only view of pos, the count of elements produced so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos; 
					}
					
				}
				
				/// <summary>
				/// Returns the stored element without checking state or position.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
