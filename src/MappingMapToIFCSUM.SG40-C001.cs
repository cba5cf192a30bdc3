/*
 * Lazily builds a tree of output elements from input nodes through nested enumerable "join"
 * classes. Each join's constructor stores the nodes or filtered node sequences it needs, and each
 * MoveNext call on its Enumerator runs an integer state machine that yields one created element,
 * or false when done. seq376_join yields a TDT element, whose children come from seq377_join, and
 * then one element for every DTM, SG41, SG42, SG43, SG44 and SG45 child of its current node, in
 * that order. Child content is passed on to further join classes, so no input is read until a
 * consumer enumerates that level of the output.
 */
namespace Mapping
{
	using Dalnezo.Types;


	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields the children of one output group: first a TDT element, then the converted DTM,
		/// SG41, SG42, SG43, SG44 and SG45 children of var11_current, with each kind grouped
		/// together rather than in input document order.
		/// </summary>
		private class seq376_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for TDT's F8051 field; it is handed unchanged to seq377_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var10 are the optional TDT field sources; they only pass through to
			/// seq377_join, which tests each with Exists before emitting anything.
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
			/// Input node whose DTM and SG41 to SG45 children are converted; it is not used for
			/// TDT.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;

			public seq376_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so enumerating the same join
			/// twice rebuilds every element from the input again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// The state values are the switch case labels; the loop stages are 3, 6, 9, 12, 15 and
			/// 18, and the case before each stage opens that stage's child enumerator.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true; it stays unchanged
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it is incremented once for each true return.
				/// </summary>
				private int pos;
				private seq376_join closure;
			
				/// <summary>
				/// Enumerator over the DTM children, open only while state is 3. var16, var22,
				/// var28, var35 and var42 play the same role for the SG41 to SG45 loops.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// The remaining fields hold values derived for the current loop item. They are
				/// overwritten on every iteration, which is harmless because each join built from
				/// them has already stored its own references.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var45_first;
				private Dalnezo.Mapforce.IMFNode var46_first;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;

				public Enumerator(seq376_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Same value as pos: the number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				/// <summary>
				/// Starts at 1 so the first MoveNext emits TDT; 0, or any value without a case,
				/// ends enumeration.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// The while loop with goto case lets a stage that has no input items pass straight
				/// to the next stage inside one call. Each branch that yields sets state before
				/// returning, so the next call resumes at the right place.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
						case 1:
							// Moving to 2 first makes the next call open the DTM loop rather than
							// emit TDT again.
							state = 2;
							// TDT's content comes entirely from seq377_join, which is given the
							// ten TDT sources but not var11_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT","http://www.kofax.com/2014/edixml"), new seq377_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)); pos++; return true;
						case 2: 
							state = 3;
							// Case 2 runs once, only to open the loop; state 3 is already set, so
							// later calls resume directly at the MoveNext test.
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
							goto case 3;
						case 3: 
							state = 3;
							// When no DTM child is left, control falls to case 4, which closes
							// this loop and opens the next.
							if (!var12_filter_elements_nodename.MoveNext()) goto case 4;

							// Only the first C507 under each DTM is used; the output DTM holds one
							// C507 whose children come from seq384_join.
							var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							// F2380 and F2379 are both read from that same first C507.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
							
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq384_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))
							)); pos++; return true;
						case 4:
							state = 6;
							// The finished DTM enumerator is released before the SG41 loop opens,
							// so at most one of the six loop enumerators is open at any time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG41", closure.var11_current).GetEnumerator();
							goto case 6;
						case 6: 
							state = 6;
							if (!var16_filter_elements_nodename.MoveNext()) goto case 7;

							// Each SG41 is converted through its first TSR child only; the four
							// composite sequences below are all taken from that TSR.
							var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TSR", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C536", var17_first));
							
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", var17_first));
							
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C233", var17_first));
							
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C537", var17_first));
							// The arguments are not in field order: seq385_join receives C536,
							// C233, C537, then C703, followed by the SG41 node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG41","http://www.kofax.com/2014/edixml"), new seq385_join(var18_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)); pos++; return true;
						case 7:
							state = 9;
							// Same hand-over as case 4: the SG41 enumerator is released before
							// SG42 starts.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG42", closure.var11_current).GetEnumerator();
							goto case 9;
						case 9: 
							state = 9;
							if (!var22_filter_elements_nodename.MoveNext()) goto case 10;

							// Each SG42 is converted through its first LOC child, which supplies
							// C517, F5479, C553 and C519.
							var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var23_first));
							
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var23_first));
							
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var23_first));
							
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var23_first));
							// seq393_join receives the LOC node, then C517, C519, C553, F5479, and
							// finally the SG42 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG42","http://www.kofax.com/2014/edixml"), new seq393_join(var23_first, var24_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)); pos++; return true;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG43", closure.var11_current).GetEnumerator();
							goto case 12;
						case 12: 
							state = 12;
							if (!var28_filter_elements_nodename.MoveNext()) goto case 13;

							// DTM children are read directly from the SG43 node, while the other
							// four fields come from the C506 under its first RFF, two levels of
							// First deep.
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							
							var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current))));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var30_first));
							
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var30_first));
							
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var30_first));
							
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var30_first));
							// seq399_join's argument order is C506, F1154, F1156, F1056, F1060,
							// DTM; unlike SG41 and SG42, the SG43 node itself is not passed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG43","http://www.kofax.com/2014/edixml"), new seq399_join(var30_first, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename)); pos++; return true;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG44", closure.var11_current).GetEnumerator();
							goto case 15;
						case 15: 
							state = 15;
							if (!var35_filter_elements_nodename.MoveNext()) goto case 16;

							// PCD children come straight from the SG44 node; the four composites
							// come from its first TCC.
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var37_first));
							
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var37_first));
							
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var37_first));
							
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var37_first));
							// seq402_join receives C200, C203, C528, C554, then the SG44 node and
							// its PCD sequence last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG44","http://www.kofax.com/2014/edixml"), new seq402_join(var38_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename)); pos++; return true;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG45", closure.var11_current).GetEnumerator();
							goto case 18;
						case 18: 
							state = 18;
							if (!var42_filter_elements_nodename.MoveNext()) goto case 19;

							// Each SG45 supplies its DTM children directly and its first ICD,
							// which is split into its first C331 and first C330 below.
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
							var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ICD", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
							
							var45_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C331", var44_first));
							
							var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C330", var44_first));
							// F1131 and F3055 are each read from both C330 (var47, var49) and C331
							// (var50, var51); F4495 is read only from C331 (var48).
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var46_first));
							
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4495", var45_first));
							
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var46_first));
							
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var45_first));
							
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var45_first));
							// seq411_join receives C330 with its F1131, F3055, then C331's F4495,
							// F1131, F3055, the C331 node, the DTM sequence, and the SG45 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG45","http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq411_join(var46_first, var47_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var45_first, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current)); pos++; return true;
						case 19:
							// State 0 makes every later MoveNext take the default branch and
							// return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							return false;
						default: return false;
						};
					}
				}
				/// <summary>
				/// Covers enumeration abandoned partway through: whichever loop enumerator is still
				/// open is disposed. Each closed loop has already nulled its field.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields TDT's fields in a fixed order. F8051 is always emitted; every later field is
		/// emitted only when its source sequence is non-empty.
		/// </summary>
		private class seq377_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose first F8051 child becomes the F8051 text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Field mapping: var2 F8028, var3 C220, var4 C001, var5 C040, var6 F8101, var7 C401,
			/// var8 C222, var9 F8281, var10 C003. Simple fields (F8028, F8101, F8281) take the text
			/// of the first node only, and composites pass the whole sequence to a child join.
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

			public seq377_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq377_join closure;
			
				public Enumerator(seq377_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				/// <summary>
				/// Cases 2, 5, 8 and so on up to 26 test one field each; the numbers between them
				/// are not used.
				/// </summary>
				private int state = 1;

				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
						case 1:
							// F8051 has no Exists test, unlike every later field, so it is always
							// emitted with whatever NodeToString returns for the first match.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8051","http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8051", closure.var1_first))))); pos++; return true;
						case 2:
							// State is set to the next field's case before the Exists test, so the
							// skip path (goto) and the yield path both continue at the same next
							// field.
							state = 5;
							// Exists and then First both read the same sequence, which is one
							// reason the caller wraps such sequences in SequenceCache.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;

							// Only the first F8028 node is converted; any further F8028 nodes are
							// ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8028","http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;

							// C220 gets its children from seq378_join, which reads F8067 and F8066
							// from the first node of this sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C220","http://www.kofax.com/2014/edixml"), new seq378_join(closure.var3_filter_elements_nodename)); pos++; return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001","http://www.kofax.com/2014/edixml"), new seq379_join(closure.var4_filter_elements_nodename)); pos++; return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040","http://www.kofax.com/2014/edixml"), new seq380_join(closure.var5_filter_elements_nodename)); pos++; return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8101","http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C401","http://www.kofax.com/2014/edixml"), new seq381_join(closure.var7_filter_elements_nodename)); pos++; return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C222","http://www.kofax.com/2014/edixml"), new seq382_join(closure.var8_filter_elements_nodename)); pos++; return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8281","http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;
						case 26:
							// This is the last field, so state 0 is set first: whether or not C003
							// is emitted, the next call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) return false;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003","http://www.kofax.com/2014/edixml"), new seq383_join(closure.var10_filter_elements_nodename)); pos++; return true;
						default: return false;
						};
					}
				}
				/// <summary>
				/// This Enumerator keeps no enumerator fields between calls, so it has nothing to
				/// release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields up to two elements, F8067 and then F8066, each taken from the first node of the
		/// captured sequence and emitted only if present.
		/// </summary>
		private class seq378_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq378_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq378_join closure;
			
				public Enumerator(seq378_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				private int state = 1;

				public bool MoveNext()
				{
					while(true)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Every test and every value repeats FilterElements on First of the
							// captured sequence, so that sequence can be read up to four times in
							// one enumeration.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8067","http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 4:
							// State 0 is set before the final test, so the F8066 step runs at most
							// once whether or not it yields.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8066","http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						default: return false;
						};
					}
				}
				public void Dispose() {
				}
			}
		}

		private partial class seq379_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the C001 source sequence that seq377_join passes in once Exists has found it
			/// non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq379_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// As with the other joins, each call creates a fresh Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq379_join closure;
			
				public Enumerator(seq379_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
				
				/// <summary>
				/// Starts at 1, matching the other Enumerators; Reset sets it to 0 and pos to 0.
				/// </summary>
				private int state = 1;
			}
		}

	}
}
