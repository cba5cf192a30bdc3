/*
 * Turns one source node into a sequence of output elements, one element per call to MoveNext. The
 * seq37_join enumerator is a resumable state machine, and its state field records where the next
 * call picks up. For repeating groups (CTB, PID, MEA, UIT, QTY, AMT, DTM, LoopN1, LoopCTP) it
 * opens an enumerator over the matching children of closure.var6_current, yields one element per
 * child, and disposes that enumerator once it runs out. For the groups CUR, SSS, SHP and LoopLIN
 * it yields at most one element, and only when the matching closure sequence has an item. The
 * content of each element is handed to a further join enumerable, such as seq38_join, which yields
 * optional leaf fields taken from the first item of each sequence it was given.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;



namespace Mapping
{
///<summary>C# Class that runs one MapForce main mapping within your program.</summary>
///<remarks>To run the mapping within your .NET project:<br/>
///<list type="number">
///<item><description>Right-Click on your project in Visual Studio's Solution Explorer window and select "add reference" </description></item>
///<item><description>Select the ".NET" tab and add "MapForceRuntime" to your references.</description></item>
///<item><description>You can find the MapForceRuntime.dll in the same directory as you generated this source file. If you can not find the assembly there, check that the "copy reference assemblies for generated code" option was enabled while generating this source file.</description></item>
///</list></remarks>
public partial class MappingMapTo845 : Dalnezo.TraceProvider
{
	
	
	private partial class seq37_join: System.Collections.IEnumerable
	{
		private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields elements in a fixed order. PAD comes first, then every CTB, PID, MEA, UIT,
			/// QTY and AMT child, then CUR, SSS and SHP when present, then every DTM, then LoopLIN
			/// when present, and finally every LoopN1 and LoopCTP. Each case sets state before it
			/// returns, so the next call resumes at the right case. Moving from one group to the
			/// next is done with goto case inside the same call, so an empty group produces nothing
			/// and costs no extra call.
			/// </summary>
			public bool MoveNext()
			{
				// When state is 0 on entry the loop body never runs and the method returns false.
				// As a result, every call made after the sequence has ended keeps returning false.
				while (state != 0)
				{
					switch (state) {
						// State 1 is the entry point. The PAD element is yielded unconditionally,
						// even when all five sequences passed to seq38_join are empty.
						case 1: 
							// Setting state to 2 before returning makes the next call open the CTB
							// loop instead of producing PAD again.
							state = 2; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAD","http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)); 
							pos++; 
							return true;
						case 2: 
							state = 3; 
							// Opens the CTB enumerator only once. After this, state 3 is the
							// re-entry point, so later calls pull the next CTB child instead of
							// reopening the filter.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", closure.var6_current).GetEnumerator(); 
							goto case 3;
						case 3: 
							// Keeping state at 3 means each later call advances the same CTB
							// enumerator by exactly one child.
							state = 3; 
							if (!var7_filter_elements_nodename.MoveNext())
							{
								// With no CTB child left, control falls through to case 4, which
								// disposes the enumerator and starts the PID group within this
								// same call.
								state = 4; 
								goto case 4;
							}
							// Each field is filtered from the current CTB child. The five results
							// are built fresh for every child, so one CTB element never sees
							// another child's fields.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); 
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); 
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); 
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); 
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); 
							// The constructor arguments to seq39_join are positional and do not
							// follow the variable numbering. The order passed is F352, F673, F380,
							// F522, F610, with var9 (F610) placed last. Reordering these arguments
							// changes which output field each source field ends up in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB","http://www.galtarix.com/2014/edixml"), new seq39_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename)); 
							pos++; 
							return true;
						case 4: 
							// Case 4 is the cleanup for CTB. The enumerator is released and the
							// field is cleared so that Dispose does not release it a second time.
							// State numbers skip values; only the numbers used by the cases
							// matter.
							state = 6; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); 
							var7_filter_elements_nodename = null; 
							// The PID loop follows the same open, advance and clean-up pattern as
							// CTB, over the PID children of the same source node.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var6_current).GetEnumerator(); 
							goto case 6;
						case 6: 
							state = 6; 
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 7; 
								goto case 7;
							}
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); 
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); 
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); 
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); 
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); 
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); 
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); 
							// seq40_join receives the PID node and seven field sequences in the
							// order F750, F559, F751, F352, F752, F822, F1073. This order differs
							// from the filtering order above it, and the positions must match
							// seq40_join's parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID","http://www.galtarix.com/2014/edixml"), new seq40_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename)); 
							pos++; 
							return true;
						case 7: 
							state = 9; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); 
							var13_filter_elements_nodename = null; 
							// Clears the finished PID enumerator, then opens the MEA loop over the
							// MEA children of the same source node.
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator(); 
							goto case 9;
						case 9: 
							state = 9; 
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 10; 
								goto case 10;
							}
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); 
							// Unlike CTB and PID, seq41_join is given only the ten field sequences
							// of the MEA child, not the MEA node itself. Their order is F737,
							// F738, F739, C001, F740, F741, F935, F936, F752, F1373.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.galtarix.com/2014/edixml"), new seq41_join(var28_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var27_filter_elements_nodename)); 
							pos++; 
							return true;
						case 10: 
							state = 12; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); 
							var21_filter_elements_nodename = null; 
							// Starts the UIT loop once the MEA enumerator has been released.
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("UIT", closure.var6_current).GetEnumerator(); 
							goto case 12;
						case 12: 
							state = 12; 
							if (!var32_filter_elements_nodename.MoveNext())
							{
								state = 13; 
								goto case 13;
							}
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current)); 
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current)); 
							// The UIT node is passed together with its F212 and F639 sequences, in
							// that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UIT","http://www.galtarix.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var34_filter_elements_nodename)); 
							pos++; 
							return true;
						case 13: 
							state = 15; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); 
							var32_filter_elements_nodename = null; 
							// Starts the QTY loop. Each QTY child later carries only its F355
							// sequence.
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var6_current).GetEnumerator(); 
							goto case 15;
						case 15: 
							state = 15; 
							if (!var35_filter_elements_nodename.MoveNext())
							{
								state = 16; 
								goto case 16;
							}
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current)); 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.galtarix.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename)); 
							pos++; 
							return true;
						case 16: 
							state = 18; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); 
							var35_filter_elements_nodename = null; 
							// Starts the AMT loop. For this group no field sequences are filtered
							// in this method.
							var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var6_current).GetEnumerator(); 
							goto case 18;
						case 18: 
							state = 18; 
							if (!var37_filter_elements_nodename.MoveNext())
							{
								state = 19; 
								goto case 19;
							}
							// seq45_seq_ receives only the AMT node, so reading its fields is left
							// to that class.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"), new seq45_seq_((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current)); 
							pos++; 
							return true;
						case 19: 
							// Releases the AMT enumerator, then handles CUR. State is set to 23
							// before the existence check, so whether CUR is yielded or skipped,
							// the next step is SSS.
							state = 23; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); 
							var37_filter_elements_nodename = null; 
							// CUR, SSS and SHP are tested on sequences held by the closure, not on
							// children filtered from var6_current here. Each of them yields at
							// most one element.
							if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
							{
								state = 23; 
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR","http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var38_filter_elements_nodename)); 
							pos++; 
							return true;
						case 23: 
							// SSS follows the same single-element pattern as CUR. State 26 is
							// stored before the check.
							state = 26; 
							if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
							{
								state = 26; 
								goto case 26;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSS","http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var39_filter_elements_nodename)); 
							pos++; 
							return true;
						case 26: 
							// SHP is the last single optional element before the DTM loop. State
							// 29 leads on to opening DTM.
							state = 29; 
							if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
							{
								state = 29; 
								goto case 29;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SHP","http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var40_filter_elements_nodename)); 
							pos++; 
							return true;
						case 29: 
							state = 30; 
							// Opens the DTM loop. This case follows SHP directly, with no
							// enumerator to release first.
							var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator(); 
							goto case 30;
						case 30: 
							state = 30; 
							if (!var41_filter_elements_nodename.MoveNext())
							{
								state = 31; 
								goto case 31;
							}
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current)); 
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current)); 
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current)); 
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current)); 
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current)); 
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current)); 
							// Along with the DTM node and six field sequences, seq49_join receives
							// closure.var48_create_qname. The same closure value is also passed to
							// the LoopN1 and LoopCTP joins.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_filter_elements_nodename, closure.var48_create_qname, var45_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename)); 
							pos++; 
							return true;
						case 31: 
							state = 35; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); 
							var41_filter_elements_nodename = null; 
							// Releases the DTM enumerator. LoopLIN is then yielded once, and only
							// if closure.var49_filter_elements_nodename has an item.
							if (!Dalnezo.Functions.Core.Exists(closure.var49_filter_elements_nodename))
							{
								state = 35; 
								goto case 35;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN","http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var49_filter_elements_nodename)); 
							pos++; 
							return true;
						case 35: 
							state = 36; 
							// Opens the LoopN1 loop over the direct LoopN1 children of the source
							// node.
							var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var6_current).GetEnumerator(); 
							goto case 36;
						case 36: 
							state = 36; 
							if (!var50_filter_elements_nodename.MoveNext())
							{
								state = 37; 
								goto case 37;
							}
							// The N4 sequence is filtered from the LoopN1 node itself, while the
							// fields below come from its N1 child.
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current)); 
							// Only the first N1 child of each LoopN1 is read. If a LoopN1 holds
							// several N1 children, the fields F706, F93, F66, F98_2 and F67 are
							// taken from the first one only.
							var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current)); 
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var52_first)); 
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var52_first)); 
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var52_first)); 
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var52_first)); 
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var52_first)); 
							// seq53_join receives the first N1 node, its five field sequences, the
							// LoopN1 node, the N4 sequence and the shared qualified name, in that
							// order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"), new seq53_join(var52_first, var54_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename, closure.var48_create_qname)); 
							pos++; 
							return true;
						case 37: 
							state = 39; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); 
							var50_filter_elements_nodename = null; 
							// Releases the LoopN1 enumerator and opens LoopCTP, which is the final
							// repeating group.
							var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCTP", closure.var6_current).GetEnumerator(); 
							goto case 39;
						case 39: 
							state = 39; 
							if (!var58_filter_elements_nodename.MoveNext())
							{
								state = 40; 
								goto case 40;
							}
							// As with N1, only the first CTP child of each LoopCTP supplies the
							// nine field sequences filtered below.
							var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTP", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)); 
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var59_first)); 
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", var59_first)); 
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var59_first)); 
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", var59_first)); 
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var59_first)); 
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var59_first)); 
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var59_first)); 
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", var59_first)); 
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", var59_first)); 
							// seq60_join receives the nine CTP field sequences (F687, F236, F212,
							// F380, F355, F648, F649, F782, F639), then the LoopCTP node and the
							// shared qualified name. The argument positions must match its
							// parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCTP","http://www.galtarix.com/2014/edixml"), new seq60_join(var63_filter_elements_nodename, var68_filter_elements_nodename, var66_filter_elements_nodename, var62_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var60_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, closure.var48_create_qname)); 
							pos++; 
							return true;
						case 40: 
							// This is the end of the sequence. Setting state to 0 makes every
							// later call return false through the loop guard.
							state = 0; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); 
							var58_filter_elements_nodename = null; 
							return false;
					}
				}

				// This line is reached only when MoveNext is called with state already 0.
				return false;
				

			}
			/// <summary>
			/// Releases all nine loop enumerators and clears their fields. This can run partway
			/// through an enumeration, in which case it releases whichever loop enumerator is
			/// currently open. Fields that were already cleared by their cleanup case are passed as
			/// null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); 
				var7_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); 
				var13_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); 
				var21_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); 
				var32_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); 
				var35_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); 
				var37_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); 
				var41_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); 
				var50_filter_elements_nodename = null; 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); 
				var58_filter_elements_nodename = null; 
			}
		}
	}//seq37_join
	
	
	/// <summary>
	/// Holds five sequences and yields up to five leaf elements, F350, F521, F670, F648 and F649,
	/// in that fixed order. Each element is yielded only when its sequence has an item, and it uses
	/// the first item's value.
	/// </summary>
	private class seq38_join: System.Collections.IEnumerable
	{
		/// <summary>
		/// These fields are matched by position: var1 feeds F350, var2 feeds F521, var3 feeds F670,
		/// var4 feeds F648, and var5 feeds F649.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		/// <summary>
		/// Stores the five sequences for each enumerator to read. Nothing is evaluated here.
		/// </summary>
		public  seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		/// <summary>
		/// Every call returns a new enumerator that starts at state 1, so the same instance can be
		/// enumerated again from the beginning.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		/// <summary>
		/// Steps through the five fields in order, skipping any field whose sequence is empty.
		/// </summary>
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the element produced by the last MoveNext call that returned true. Before the
			/// first such call it is null.
			/// </summary>
			object current;
			/// <summary>
			/// The value 1 is the entry case, and 0 means finished.
			/// </summary>
			int state = 1;
			/// <summary>
			/// Counts the elements yielded so far.
			/// </summary>
			int pos;
			/// <summary>
			/// The owning seq38_join, whose five sequences are read by MoveNext.
			/// </summary>
			seq38_join closure;
			public  Enumerator(seq38_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0, which MoveNext treats as finished, so later calls return false. To
			/// enumerate again, get a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Returns the number of elements yielded so far. For example, after F350 and F670 have
			/// been yielded it returns 2.
			/// </summary>
			public int Position
			{
				get { return pos;}
			}

			public object Current
			{
				get { return current; }
			}
			/// <summary>
			/// Each case tests one sequence. An empty sequence jumps to the next case within the
			/// same call. For example, if only var1 and var3 have items, the calls return F350,
			/// then F670, then false, with pos ending at 2.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state) {
						case 1: 
							// State moves to 4 before the check, so whether F350 is yielded or
							// skipped, the following call examines var2.
							state = 4; 
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4; 
								goto case 4;
							}
							// Only the first node's string value is used. Any further items in the
							// sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); 
							pos++; 
							return true;
						case 4: 
							// F521 follows the same pattern, reading the first item of var2.
							state = 7; 
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7; 
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F521","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); 
							pos++; 
							return true;
						case 7: 
							// F670 reads the first item of var3.
							state = 10; 
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10; 
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F670","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
							pos++; 
							return true;
						case 10: 
							// F648 reads the first item of var4.
							state = 13; 
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13; 
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
							pos++; 
							return true;
						case 13: 
							// This is the last field. State becomes 0 on both paths, so the
							// enumeration ends after this case whether F649 is yielded or not.
							state = 0; 
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0; 
								return false;
							}
							// Only F649 is parsed as a decimal and converted back to a string
							// before being output. The other four fields pass their text through
							// unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); 
							pos++; 
							return true;
					}
				}

				// This line is reached only when MoveNext is called with state already 0, either
				// after the last field or after Reset.
				return false;
				

			}
			/// <summary>
			/// This enumerator opens no child enumerators, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}//seq38_join
	
	
	private partial class seq39_join: System.Collections.IEnumerable
	{
		/// <summary>
		/// The CTB node this element is built from. At the call site, var2 through var6 are F352,
		/// F673, F380, F522 and F610, in that order.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// Stores the CTB node and its five field sequences for each enumerator to read.
		/// </summary>
		public  seq39_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		/// <summary>
		/// Returns a new enumerator each time, so every enumeration starts from its first state.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The element produced by the last MoveNext call that returned true.
			/// </summary>
			object current;
			/// <summary>
			/// Enumeration starts at state 1, and 0 means finished.
			/// </summary>
			int state = 1;
			/// <summary>
			/// Counts the elements yielded so far, as reported by Position.
			/// </summary>
			int pos;
			/// <summary>
			/// The owning seq39_join, whose node and sequences are the source of the output.
			/// </summary>
			seq39_join closure;
			public  Enumerator(seq39_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0, which ends the enumeration instead of restarting it.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Reports how many elements have been yielded so far.
			/// </summary>
			public int Position
			{
				get { return pos;}
			}

			/// <summary>
			/// Returns the most recent element, or null before the first successful MoveNext.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
		}
	}//seq39_join
	

}
}
