/*
 * Builds output elements in one target namespace from source nodes, using enumerators written as
 * state machines. Each seqNN_join class keeps its inputs in fields: a source node and sequences of
 * already-filtered child elements. Its nested Enumerator yields one newly created element per
 * MoveNext call, in a fixed order. The state field names the next step to run, a step with nothing
 * to emit jumps straight to the following case, and state 0 ends the sequence. seq65_join emits an
 * LH1 header followed by repeated LH2, LH3, LFH, LEP, LH4, LHT, LHR and PER groups. It hands each
 * group's filtered children to another join class, which builds that group's content.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
		
namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq63_join : System.Collections.IEnumerable
		{
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Yields up to eight elements in this order: F62, F209, F208, F64, F63, F200, F77,
				/// F355. Only F62 is unconditional. Each later one appears only when its closure
				/// sequence has at least one node. For example, if only var3 and var8 hold nodes,
				/// successive calls yield F62, then F208, then F355, and the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first step always emits F62, built from the text of the first
							// F62 child of var1_first. No existence check is made here.
							case 1:
								// State is advanced before returning, so the next call resumes at
								// the following element instead of repeating F62.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State moves to the next step before the check, so the step is
								// never revisited whether or not it emits.
								state = 5;
								// When the sequence is empty this step emits nothing and falls
								// through to case 5 within the same call, so the caller never sees
								// a gap.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								else
								{
									// Only the first node of the sequence is used, and any further
									// nodes are ignored. Its text becomes the F209 content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								else
								{
									// Same pattern as F209: the first node's text becomes the F208
									// element, and pos counts one more yielded item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								else
								{
									// Takes F64 from a closure sequence, unlike seq64_join, which
									// filters F64 from a node itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									goto case 14;
								}
								else
								{
									// Emits F63 from the first node of var5 when that sequence is
									// not empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									goto case 17;
								}
								else
								{
									// Emits F200 from the first node of var6 when that sequence is
									// not empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									goto case 20;
								}
								else
								{
									// Unlike the others, the F77 text is parsed as a decimal and
									// formatted back to a string, so the output carries the
									// decimal's string form rather than the raw source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								// This is the last step. State is set to 0 before the check, so
								// the enumerator is finished whether or not F355 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									// An empty var8 ends the sequence at once, with no further
									// element.
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					// Reached only when state is already 0 on entry, either after the sequence has
					// ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator only reads closure fields and opens
				/// no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces two elements: F64, taken from the first F64 child of the given node, then F274
		/// only when the second sequence has a node.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node searched for its F64 child in the first step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Supplies the optional F274 value; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq64_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, returned by Current until the next successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning join object whose fields supply every input.
				/// </summary>
				private MappingMapTo304.seq64_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the F64 step; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo304.seq64_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the next MoveNext returns false
				/// instead of restarting the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts successful MoveNext calls: it reads 1 after F64 and 2 after F274.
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
				/// Two steps: F64 is always emitted first, then F274 follows only if the closure
				/// sequence exists. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F64 child is filtered from var1_current directly, and the
								// first match's text becomes the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Final step: the enumerator ends after this call whether F274 is
								// produced or not.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces the content of one header group: a single LH1, then one element per matching
		/// child of var11_current for several child kinds, plus an optional LH4.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var10 are not read by this class itself. They are passed
			/// unchanged to seq66_join to build the LH1 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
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
			/// Parent node whose LH2, LH3, LFH, LEP, LHT, LHR and PER children are enumerated in
			/// turn.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Its existence decides whether a single LH4 element is emitted. The whole sequence is
			/// then passed on to build LH4's content.
			/// </summary>
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			
			public seq65_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var29_filter_elements_nodename)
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
				this.var11_current = var11_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo304.seq65_join closure;
				/// <summary>
				/// The IEnumerator fields (var12, 20, 24, 26, 30, 34, 35) hold the open child
				/// enumerator for one group at a time. The IEnumerable fields hold per-item
				/// filtered children, reassigned for every matched child node.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 (the LH1 step). Odd-numbered and higher cases alternate between
				/// opening a group's enumerator, looping over it, and closing it.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo304.seq65_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Emits LH1, then every LH2, LH3, LFH and LEP child, then LH4 if present, then
				/// every LHT, LHR and PER child, so the output keeps this group order regardless of
				/// source order. For example, a var11_current with two LH2 children, nothing else,
				/// and an empty var29 yields LH1, LH2, LH2. The fourth call then walks cases 4
				/// through 25 in one call and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The LH1 element is emitted unconditionally. Its content comes
								// from a seq66_join built from the ten captured inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq66_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the enumerator over LH2 children and enters the loop step
								// without returning, so LH2 items appear on this same call.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH2", closure.var11_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while items remain, so each later call resumes
								// here and takes the next LH2 node.
								state = 3;
								if (!var12_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								else
								{
									// Each filter result is taken from the current LH2 node and
									// wrapped in a SequenceCache. These fields are overwritten for
									// every LH2 node, so each emitted element gets its own set.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									// Arguments are positional and deliberately not in filtering
									// order; reordering them changes which child sequence fills
									// which constructor parameter.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH2", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq67_join(var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 6;
								// The finished LH2 enumerator is released and cleared before the
								// LH3 one is opened, so at most one group enumerator is open at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH3", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var20_filter_elements_nodename.MoveNext()) {
									state = 7;
									goto case 7;
								}
								else
								{
									// Same per-item pattern for LH3: three child filters feed
									// seq68_join, again in an order different from the filtering.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F985", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F984", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F224", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH3", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq68_join(var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// The LFH group follows LH3 and uses the same open, loop and close
								// cycle.
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LFH", closure.var11_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var24_filter_elements_nodename.MoveNext()) {
									state = 10;
									goto case 10;
								}
								else
								{
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1023", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									// LFH passes the matched node itself together with its cached
									// F1023 children. The join class can therefore read other
									// children of that node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LFH", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq69_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
									pos++;
									return true;
								}
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								// The LEP group is enumerated next, and its F806 and F807 children
								// feed seq70_join.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LEP", closure.var11_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var26_filter_elements_nodename.MoveNext()) {
									state = 13;
									goto case 13;
								}
								else
								{
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F807", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F806", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LEP", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq70_join(var28_filter_elements_nodename, var27_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
								// The LEP enumerator is released before the LH4 check, so it is
								// closed whether or not LH4 is emitted. State 17 is set first so
								// the LH4 step runs at most once.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) {
									state = 17;
									goto case 17;
								}
								else
								{
									// LH4 is a single optional element, not a per-child loop. It
									// receives the entire var29 sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH4", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq71_join(closure.var29_filter_elements_nodename));
									pos++;
									return true;
								}
							case 17:
								state = 18;
								// The LHT group starts here, reached either straight after LH4 or
								// by skipping it.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LHT", closure.var11_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var30_filter_elements_nodename.MoveNext()) {
									state = 19;
									goto case 19;
								}
								else
								{
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq72_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
									pos++;
									return true;
								}
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LHR", closure.var11_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var34_filter_elements_nodename.MoveNext()) {
									state = 22;
									goto case 22;
								}
								else
								{
									// LHR needs no filtered children. The matched node is handed
									// directly to seq73_seq_.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHR", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq73_seq_((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								// PER is the last group. Its matched node and five filtered
								// children feed seq74_join.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var11_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var35_filter_elements_nodename.MoveNext()) {
									state = 25;
									goto case 25;
								}
								else
								{
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo304.seq74_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var40_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename));
									pos++;
									return true;
								}
							case 25:
								// After the PER children are exhausted, the enumerator is closed
								// and state becomes 0, ending the whole sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any group enumerator still open, which matters when a caller stops
				/// iterating midway. Fields already closed by MoveNext were set to null there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the inputs for building LH1's content, in the order seq65_join supplies them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same roles as in seq64_join's enumerator: last element, count yielded, owning
				/// join object, and a step number starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo304.seq66_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo304.seq66_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 as the other enumerators do, so a following MoveNext yields
				/// nothing rather than restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
