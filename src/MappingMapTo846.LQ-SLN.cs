/*
 * Builds output elements from input XML node sequences, one element per enumeration step. Each
 * seqNN_join class stores the node sequences and names it is given in its constructor. Its
 * GetEnumerator returns a fresh enumerator that reads those stored fields through its closure
 * reference. Each MoveNext runs an integer state machine and returns true with a newly created
 * element in Current. A nested element takes another join object as its content, so each join
 * hands its captured sequences down to the next level. Position counts how many elements an
 * enumerator has yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo846: Dalnezo.TraceProvider
	{
		private partial class seq44_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements, F1270 then F1271. Each one is yielded only when its
				/// source sequence has at least one node. For example, if var1 holds one node with
				/// text "A" and var2 is empty, the first call yields F1270 containing "A" and the
				/// second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
								// The next state is set before the existence check, so the
								// following call moves on to the F1271 step whether or not F1270
								// was produced.
								state = 4;
								// An empty var1 yields nothing here and falls straight through to
								// state 4 within this same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{ state = 4; continue; }
								// Only the first node of var1 is used; its string value is boxed
								// as the text of the new element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								// State 0 is set first, so the call after F1271 is yielded, or
								// after var2 turns out empty, ends the enumeration.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when the enumerator is already in state 0, for example on a
					// call after the end.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the children of one parent node held in var28_current, in a fixed order: one
		/// SLN element, then one PID, MEA and PKG element per matching child, then one LoopMAN
		/// element per LoopMAN child. Fields var1 to var27 are not read here; they are handed on
		/// unchanged to seq46_join, which supplies the SLN content.
		/// </summary>
		private class seq45_join: IEnumerable
		{
			/// <summary>
			/// Walks the four child groups one after another. At most one child iterator is open at
			/// any time, and the state value remembers which group and position the next call
			/// resumes from.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element most recently created, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far; it is incremented just before each true
				/// return.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join object whose stored fields supply the parent node and the values passed
				/// on to SLN.
				/// </summary>
				MappingMapTo846.seq45_join closure;
				/// <summary>
				/// The four IEnumerator fields (var29, var37, var48, var55) are live child
				/// iterators kept open across MoveNext calls. The IEnumerable fields are rebuilt
				/// for each child node and handed to the nested join.
				/// </summary>
				IEnumerator var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerator var37_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerator var48_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerator var55_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				/// <summary>
				/// The first MAN element under the current LoopMAN child; it is recomputed for each
				/// LoopMAN child.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var56_first;
				IEnumerable var45_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				
				public Enumerator(MappingMapTo846.seq45_join closure) { this.closure = closure; }

				/// <summary>
				/// Clears the state and the count without reopening or disposing any open child
				/// iterator.
				/// </summary>
				public void Reset()
				{ 
					state = 0; 
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Enumeration starts at state 1, the SLN step.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// State order is 1 (SLN), 2 and 3 (PID), 4 and 6 (MEA), 7 and 9 (PKG), 10 and 12
				/// (LoopMAN), then 13, which ends the enumeration. For example, a parent with two
				/// PID children, no MEA, one PKG and no LoopMAN yields SLN, PID, PID and PKG,
				/// leaving pos at 4, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// The SLN element is always the first item, even when the parent
								// has none of the child groups. Its content comes from seq46_join
								// built from closure fields 1 to 27.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq46_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the PID iterator and continues without yielding, so this
								// same call goes on to try the first PID.
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var28_current).GetEnumerator();
								continue;
							case 3:
								// The state stays at 3, so the next call resumes with the
								// following PID child.
								state = 3;
								if(!var29_filter_elements_nodename.MoveNext())
								{ state = 4; continue; }
								else
								{
									// These child sequences are taken from the PID node that is
									// current now, so the nested join stays tied to this node
									// after the iterator moves on.
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									// The caches are passed to seq47_join in a different order
									// from the order they were built in. A change to either list
									// must follow seq47_join's own parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq47_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 6;
								// Releases the exhausted PID iterator and clears the field, so
								// Dispose does not handle it a second time, before the MEA group
								// starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var28_current).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if(!var37_filter_elements_nodename.MoveNext())
								{ state = 7; continue; }
								else
								{
									// Ten child sequences of the current MEA node are built, one
									// per field name, for seq48_join.
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									// As with PID, the argument order follows seq48_join's
									// parameters, not the order the caches were built in.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq48_join(var44_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var42_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var40_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								state = 9;
								// Releases the exhausted MEA iterator before the PKG group is
								// opened.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var28_current).GetEnumerator();
								continue;
							case 9:
								state = 9;
								if(!var48_filter_elements_nodename.MoveNext())
								{ state = 10; continue; }
								else
								{
									// Six child sequences of the current PKG node are built for
									// seq50_join.
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq50_join(var53_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename));
									pos++;
									return true;
								}
							case 10:
								state = 12;
								// Releases the exhausted PKG iterator before the LoopMAN group is
								// opened.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
								var48_filter_elements_nodename = null;
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopMAN", closure.var28_current).GetEnumerator();
								continue;
							case 12:
								state = 12;
								if(!var55_filter_elements_nodename.MoveNext())
								{ state = 13; continue; }
								else
								{
									// Only the first MAN child of each LoopMAN node is taken; any
									// further MAN children are not used here.
									var56_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MAN", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
									// The F88_2 children are read from that first MAN node, not
									// from the LoopMAN node itself.
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", var56_first));
									// seq51_join receives the MAN node, its F88_2 children and the
									// LoopMAN node itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopMAN", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq51_join(var56_first, var57_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 13:
								// The final step closes the last iterator and returns false. Later
								// calls then skip the loop because the state is 0.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Lets a caller that stops early release whichever child iterator is still open. A
				/// group that finished normally has already been released and its field cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
				}
				
			}
			
			/// <summary>
			/// Fields 1 to 27 are stored only to be passed on to seq46_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// The parent node whose PID, MEA, PKG and LoopMAN children the enumerator walks; it is
			/// not passed on to seq46_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var28_current;
			
			/// <summary>
			/// Only stores its arguments; no input is read until enumeration begins.
			/// </summary>
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var28_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_current = var28_current;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations do
			/// not share a position; they read the same stored fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo846.seq45_join.Enumerator(this);
		    }
		}
		private partial class seq46_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently yielded; pos counts the elements yielded so far.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The seq46_join whose stored fields this enumerator reads.
				/// </summary>
				MappingMapTo846.seq46_join closure;
				
				public Enumerator(MappingMapTo846.seq46_join closure) { this.closure = closure; }

				public void Reset()
				{ 
					state = 0; 
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Starts at state 1; Reset sets it to 0 and clears pos.
				/// </summary>
				int state = 1;
				
			}
			
			/// <summary>
			/// The same 27 values that seq45_join received, passed through unchanged.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments; nothing is evaluated here.
			/// </summary>
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator over the stored fields on every call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo846.seq46_join.Enumerator(this);
		    }
		}
	}
}
