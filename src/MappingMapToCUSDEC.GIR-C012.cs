/*
 * Builds EDI XML output lazily: each nested sequence class is an IEnumerable whose Enumerator is a
 * state machine, and every MoveNext call creates one child element in the edixml namespace from
 * nodes of the source tree. The parent sequence seq412_join emits a GIR element, then one element
 * for each GEI, MEA, SG47, SG49 and SG50 child of its current node, with an optional NAD in
 * between. Each emitted element takes a further sequence object (seq413_join, seq415_join and so
 * on) as its content, so child content is only built when that inner sequence is enumerated.
 * Sequence objects hold the source nodes; enumerators hold the position, loop cursors and the
 * element just produced.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	
	using System.Linq;
	
	/// <summary>
	/// Main class contains all mapping functions
	/// </summary>
	public partial class MappingMapToCUSDEC : Dalnezo.TraceProvider
	{
		/*
		\internal
		*/
		private partial class seq411_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members 
				/// <summary>
				/// Produces the date-related fields taken from the first SG45/DTM/C507 path under
				/// the first node of the closure's sequence: F2005 always comes first, then F2380
				/// and F2379 only when the source has them.
				/// </summary>
				public bool MoveNext()
				{
					// Loops until a case returns; a case that skips its element jumps straight to
					// the next case with goto rather than going round the loop.
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F2005 is emitted with no existence check, whatever the source holds;
							// its text is the string value of the first matching F2005 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG45", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// State is set to 5 before the check, so the next call resumes at
							// F2379 whether or not F2380 is emitted now.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG45", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG45", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// F2379 is the last field; state 0 makes every later MoveNext return
							// false.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG45", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG45", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						default: 
							continue;
					}
					// Reached only when MoveNext is called with state already 0, i.e. after the
					// sequence has ended or after Reset.
					return false;
				}
				
				#endregion
				
				#region IDisposable Members 
				/// <summary>
				/// Nothing to release: this enumerator opens no loop cursors of its own.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
				
			}
			
		}
		
		/*
		\internal
		*/
		private class seq412_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the children of the closure's current node in a fixed order, keeping one open
			/// cursor per repeating group while that group is being emitted.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members 
				/// <summary>
				/// Output order is GIR, each GEI, NAD if present, each MEA, each SG47, each SG49,
				/// each SG50, then false. Example: a current node with two GEI children, one SG47
				/// child, no MEA, SG49 or SG50, and an empty NAD sequence yields GIR, GEI, GEI,
				/// SG47; Position is then 4 and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// GIR content comes from var1_first, not from var2_current; the inner
							// seq413_join reads F7297 and C206 under that node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"), new seq413_join(closure.var1_first));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the GEI cursor once; state 3 then re-enters the loop on each
							// call without reopening it.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var2_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// When the cursor runs out, control falls through to the NAD step in
							// the same call, so no empty element is returned between groups.
							if(!(var3_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto case 4;
							}
							// The C012 and F7187 children are wrapped before being handed on,
							// because seq415_join first tests each with Exists and then reads it
							// with First.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (IMFNode)var3_filter_elements_nodename.Current));
							// Constructor argument order must match seq415_join: the GEI node,
							// then its C012 sequence, then its F7187 sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq415_join((IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 8;
							// The GEI cursor is released and cleared before moving on, so Dispose
							// later does not act on it again.
							MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
							// NAD is emitted at most once, and only when the sequence passed in at
							// construction has at least one item.
							if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq417_join(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 9;
							// Opens the MEA cursor; this runs whether or not NAD was emitted,
							// since both paths lead to state 8.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var2_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if(!(var7_filter_elements_nodename.MoveNext()))
							{
								state = 10;
								goto case 10;
							}
							// Each MEA yields three child sequences (C502, C174, F7383) that are
							// passed to seq423_join together with the MEA node itself.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (IMFNode)var7_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (IMFNode)var7_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq423_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							state = 12;
							// Closing the MEA cursor and opening the SG47 cursor happen in the
							// same step, so there is no separate resting state between the two
							// loops.
							MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG47", closure.var2_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if(!(var11_filter_elements_nodename.MoveNext()))
							{
								state = 13;
								goto case 13;
							}
							// SG48 is taken directly from the SG47 node, while the four fields
							// below come from C516 inside that node's first MOA child.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG48", (IMFNode)var11_filter_elements_nodename.Current));
							// Only the first MOA and its first C516 are used; later MOA or C516
							// siblings inside the same SG47 are ignored.
							var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var11_filter_elements_nodename.Current))));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var13_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var13_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var13_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var13_first));
							// The arguments are not in numbering order: seq426_join receives C516,
							// F5004, F6345, F6343, F4405, then SG48. Keep this positional order if
							// either side changes.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG47", "http://www.kofax.com/2014/edixml"), new seq426_join(var13_first, var16_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG49", closure.var2_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if(!(var18_filter_elements_nodename.MoveNext()))
							{
								state = 16;
								goto case 16;
							}
							// GEI here is the SG49 node's own GEI children, separate from the
							// top-level GEI loop above.
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (IMFNode)var18_filter_elements_nodename.Current));
							// All eight TAX fields below are read from the first TAX child of the
							// current SG49 node only.
							var20_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var20_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var20_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var20_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var20_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var20_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var20_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var20_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var20_first));
							// Positional order for seq432_join: TAX node, C241, C533, F5286, C243,
							// F5305, F3446, F1227, F5307, the SG49 node, then its GEI sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG49", "http://www.kofax.com/2014/edixml"), new seq432_join(var20_first, var25_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 18;
							MFEnumerator.Dispose(var18_filter_elements_nodename);var18_filter_elements_nodename = null;
							// Opens the last repeating group; SG50 is followed only by the end of
							// the sequence.
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG50", closure.var2_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if(!(var29_filter_elements_nodename.MoveNext()))
							{
								state = 19;
								goto case 19;
							}
							// LOC children are taken from the SG50 node; the other fields come
							// from its first DOC child.
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode)var29_filter_elements_nodename.Current));
							var31_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (IMFNode)var29_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var31_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var31_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var31_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var31_first));
							// C002 is itself read as the first match under that DOC, and the four
							// fields F1001, F3055, F1131 and F1000 are read from it.
							var36_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var31_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var36_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var36_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var36_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var36_first));
							// Positional order for seq440_join: F1001, F1131, F3055, F1000, C503,
							// F3153, F1220, F1218, the SG50 node, then LOC.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG50", "http://www.kofax.com/2014/edixml"), new seq440_join(var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename));
							pos++;
							return true;
						case 19:
							state = 0;
							// Final step: the SG50 cursor is released and state 0 ends the
							// sequence, so every later call returns false.
							MFEnumerator.Dispose(var29_filter_elements_nodename);var29_filter_elements_nodename = null;
							return false;
						default: 
							continue;
					}
					return false;
				}
				
				#endregion
				
				#region IDisposable Members 
				/// <summary>
				/// Releases every loop cursor that may still be open when the caller stops
				/// enumerating partway through a group; each is cleared after release.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename);var29_filter_elements_nodename = null;
				}
				
				#endregion
				
				#region IMFEnumerator Members 
				public void Reset()
				{
					// State 0 is the end state, so after Reset MoveNext returns false at once; a
					// fresh enumerator from GetEnumerator is needed to produce the elements again.
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements emitted so far; each successful MoveNext adds one.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence supplies the source nodes; the enumerator only reads them,
				/// so one sequence can hand out several independent enumerators.
				/// </summary>
				private seq412_join closure;
				/// <summary>
				/// The IEnumerator fields are live loop cursors that must be disposed; the
				/// IEnumerable fields are per-item child sequences handed to inner sequences.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private IMFNode var20_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private IMFNode var31_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private IMFNode var36_first;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// Enumeration starts at state 1, the GIR step.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq412_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
				
			}
			
			/// <summary>
			/// var1_first feeds the GIR content, var2_current is the node whose repeating children
			/// are walked, and var6 decides whether NAD is emitted and supplies its content.
			/// </summary>
			public seq412_join(IMFNode var1_first, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// enumerated more than once.
				return new Enumerator(this);
			}
			
			private IMFNode var1_first;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		
		/*
		\internal
		*/
		private class seq413_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Produces GIR content: one F7297 field followed by one C206 element per C206 child of
			/// the stored node.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members 
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F7297 is emitted unconditionally from the first F7297 under the
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7297", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The C206 cursor is opened once and kept in a field so later calls
							// can continue it.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C206", closure.var1_first).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if(!(var2_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto case 4;
							}
							// F7405 and F4405 are wrapped because seq414_join checks each with
							// Exists before reading it with First.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)var2_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq414_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// The cursor is released before ending, so Dispose after a complete
							// run has nothing left to close.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
						default: 
							continue;
					}
					return false;
				}
				
				#endregion
				
				#region IDisposable Members 
				/// <summary>
				/// Covers enumeration stopped before the C206 loop finished.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
				
				#endregion
				
				#region IMFEnumerator Members 
				public void Reset()
				{
					// After Reset the state is 0, so MoveNext reports the end instead of
					// restarting.
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private seq413_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq413_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
				
			}
			
			/// <summary>
			/// The node given here is the one whose F7297 and C206 children become the content.
			/// </summary>
			public seq413_join(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private IMFNode var1_first;
		}
		
		/*
		\internal
		*/
		private class seq414_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Produces C206 content: F7402 always, then F7405 and F4405 only when their sequences
			/// are non-empty, giving one to three elements.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members 
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F7402 is read from the C206 node itself, not from the wrapped
							// sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Setting state 5 before the test means an absent F7405 still leads to
							// the F4405 step in the same call.
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							// Example: if F7405 exists and F4405 does not, the calls yield F7402,
							// F7405, then false with Position 2.
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						default: 
							continue;
					}
					return false;
				}
				
				#endregion
				
				#region IDisposable Members 
				public void Dispose()
				{
				}
				
				#endregion
				
				#region IMFEnumerator Members 
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private seq414_join closure;
				private int state = 1;
				
				public Enumerator(seq414_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
				
			}
			
			/// <summary>
			/// The two sequences are expected to be the F7405 and F4405 children of var1_current,
			/// in that order.
			/// </summary>
			public seq414_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		
		/*
		\internal
		*/
		private class seq415_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Produces GEI content: F9649 always, then a C012 element if any C012 exists, then
			/// F7187 if present.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members 
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F9649 is read straight from the GEI node; it has no pre-filtered
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// The whole C012 sequence is passed to seq416_join, which builds the
							// C012 element's content from it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq416_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 0;
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// Only the first F7187 is used, even if the GEI node has several.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						default: 
							continue;
					}
					return false;
				}
				
				#endregion
				
				#region IDisposable Members 
				/// <summary>
				/// No cursor is held here, so nothing needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
				
				#region IMFEnumerator Members 
				/// <summary>
				/// As in the other enumerators, state 0 ends the sequence rather than restarting
				/// it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private seq415_join closure;
				private int state = 1;
				
				public Enumerator(seq415_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
				
			}
			
			/// <summary>
			/// Argument order: the GEI node, its C012 sequence, then its F7187 sequence.
			/// </summary>
			public seq415_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		
		/*
		\internal
		*/
		private partial class seq416_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members 
				/// <summary>
				/// Setting state 0 marks the enumerator as finished; it does not rewind to the
				/// first step.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private seq416_join closure;
				/// <summary>
				/// Starts at state 1, the first step of the C012 content.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq416_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
				
			}
			
			/// <summary>
			/// Receives the C012 nodes selected from a GEI node by seq415_join's creator.
			/// </summary>
			public seq416_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Kept on the sequence so that each enumerator created from it reads the same C012
			/// nodes.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
		}
		
	}
}
