/*
 * Builds output XML elements lazily, one element per call, through hand-written enumerator state
 * machines. Each seqNN class stores the nodes and sequences given to its constructor; its
 * GetEnumerator returns a nested Enumerator that reads them through its closure field. MoveNext
 * steps through numbered states and yields one element created by Functions.Core.CreateElement on
 * each successful call. Optional elements are emitted only when Functions.Core.Exists finds a
 * source node. Repeated elements walk a filtered enumerator that is kept in a field between calls
 * and released on the exit state or in Dispose. An element's children are passed as another seqNN
 * object, so they are built only when that content is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.FlexText;
using Dalnezo.IOStreams;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToLEDGER : Dalnezo.TraceProvider
	{
		private partial class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields a fixed order: one SEQ, then one CPT per CPT child of closure.var3_current,
			/// an optional FII, one SG5 per SG5 child of the same node, and always a final SG9.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				/// <summary>
				/// Holds the element yielded last; Current returns it until the next successful
				/// MoveNext replaces it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements and is exposed as Position; every branch that returns
				/// true increments it first.
				/// </summary>
				private int pos;
				private MappingMapToLEDGER.seq50_join closure;
				/// <summary>
				/// Live enumerator over the CPT children, kept in a field so state 3 can resume the
				/// loop on the next call.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Fields var5 to var9 are recomputed for each CPT child before its element is
				/// built.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the SG5 children, used the same way as var4 but in state 9.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Fields var12 to var31 are recomputed for each SG5 child and passed as arguments
				/// to seq58_join.
				/// </summary>
				private Dalnezo.Types.QName var12_create_qname;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Types.QName var14_create_qname;
				private Dalnezo.Types.QName var15_create_qname;
				private Dalnezo.Types.QName var16_create_qname;
				private Dalnezo.Types.QName var17_create_qname;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 means finished, and MoveNext returns false once it is reached.
				/// Only values that have a case label are ever assigned.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToLEDGER.seq50_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 does not restart the sequence: it puts the enumerator in the
				/// finished state, so MoveNext returns false from then on. The held child
				/// enumerators are not released here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each case either stores an element in current and returns true, or jumps ahead
				/// with goto. The state field is updated before returning, so the next call resumes
				/// at the right step.
				/// </summary>
				public bool MoveNext()
				{
					// The loop stops only when state is 0. Every case in this enumerator either
					// returns or jumps, so the final false comes from the call made after case 10
					// has run.
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// The first item is always SEQ, with no Exists check. Its content
							// wraps two sequences from the closure and is not read until that
							// content is enumerated.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Opened once, when control moves from state 2 into the CPT loop.
							var4_filter_elements_nodename = Functions.Core.FilterElements("CPT", closure.var3_current).GetEnumerator();
							goto case 3;
						}
						case 3:
						{
							// The state stays 3 so that each later call takes the next CPT child.
							state = 3;
							// When the children run out, state becomes 4 and control falls through
							// to goto case 4 in the same call.
							if (!var4_filter_elements_nodename.MoveNext())
								state = 4;
							else {
								// Takes the first C593 child of the current CPT. The field reads
								// that follow are all taken from that one node.
								var5_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C593", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// The child enumerators call Exists and then First on these
								// sequences, so each one is read more than once.
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131", var5_first));
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6345", var5_first));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055", var5_first));
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1148", var5_first));
								// The sequences are passed in the order F1131, F3055, F1148,
								// F6345, which is different from the order of the fields.
								// seq53_seq_ forwards them to seq54_join, which emits F1131,
								// F3055, F1148, the F1146 list, and then F6345 in that order.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CPT", "http://www.kofax.com/2014/edixml"), new seq53_seq_((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_first, var6_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;
						}
						case 4:
						{
							// The state is set to 8 before the check, so both the skip path and
							// the next call after FII continue with the SG5 loop.
							state = 8;
							// The CPT loop is finished here, so its enumerator is released and
							// cleared before the FII decision.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							// FII is emitted only when closure.var10 has at least one node;
							// otherwise nothing is yielded for this step.
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								state = 8;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq55_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 8;
						}
						case 8:
						{
							state = 9;
							// Reads the SG5 children of the same node that supplied the CPT
							// children.
							var11_filter_elements_nodename = Functions.Core.FilterElements("SG5", closure.var3_current).GetEnumerator();
							goto case 9;
						}
						case 9:
						{
							state = 9;
							// State 9 repeats in the same way as state 3. An empty SG5 list goes
							// straight to case 10 in the same call.
							if (!var11_filter_elements_nodename.MoveNext())
								state = 10;
							else {
								// These QNames are built again for every SG5 child and handed to
								// seq58_join rather than being created there.
								var12_create_qname = Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml");
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SG8", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_create_qname = Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml");
								var15_create_qname = Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml");
								var16_create_qname = Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml");
								var17_create_qname = Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml");
								// The first IND and the first FTX child of the current SG5. C545
								// and C546 are taken from the IND; C108, F4447, C107, F3453 and
								// F4453 are taken from the FTX.
								var18_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("IND", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var19_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C108", var19_first));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4447", var19_first));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C545", var18_first));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C107", var19_first));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C546", var18_first));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", var19_first));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4453", var19_first));
								// Nested First calls: the first C506 inside the first RFF of the
								// current SG5. Its F1056, F1154, F1060 and F1156 children are
								// cached next.
								var27_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current))));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056", var27_first));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154", var27_first));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060", var27_first));
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156", var27_first));
								// seq58_join takes 24 arguments, and their order must match its
								// constructor. The last ones include four QNames from the closure
								// (var32 to var35), which are also passed to SG9 in state 10.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new seq58_join(var22_filter_elements_nodename, var24_filter_elements_nodename, var16_create_qname, var15_create_qname, var14_create_qname, var27_first, var29_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var12_create_qname, var17_create_qname, var19_first, var26_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, closure.var32_create_qname, closure.var33_create_qname, closure.var34_create_qname, closure.var35_create_qname, var13_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 10;
						}
						case 10:
						{
							// The state is set to 0 before returning, so SG9 is the last item and
							// the following MoveNext returns false.
							state = 0;
							// The SG5 enumerator is released before the final element is built.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// SG9 is emitted without any Exists check, even when no CPT or SG5
							// children were found.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq100_join(closure.var32_create_qname, closure.var33_create_qname, closure.var34_create_qname, closure.var36_first, closure.var35_create_qname, closure.var37_filter_elements_nodename, closure.var38_filter_elements_nodename, closure.var39_filter_elements_nodename, closure.var40_first));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open if the consumer stops early.
				/// Both fields are set to null once an enumerator is released.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of SEQ: an optional F1229 from the first node of var1, then an optional C286
		/// built from var2.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToLEDGER.seq51_join closure;
				private int state = 1;
				public Enumerator(MappingMapToLEDGER.seq51_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							// Preset to 4 so that both the F1229 branch and the skip branch
							// continue with the C286 check.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								state = 4;
							else {
								// The text of the first var1 node, converted with NodeToString and
								// boxed, becomes the whole content of F1229.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 4;
						}
						case 4:
						{
							state = 0;
							// The state is already 0, so when var2 is empty this returns false
							// immediately and the sequence ends with at most one item.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							// C286 gets its children from seq52_join, which reads the first node
							// of var2.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq52_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// There is nothing to release, because this enumerator holds no child enumerator.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Content of C286: F1050 always, then F1159, F1131 and F3055 only if they exist, each read
		/// from the first node of the captured sequence.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToLEDGER.seq52_join closure;
				private int state = 1;
				public Enumerator(MappingMapToLEDGER.seq52_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// F1050 has no Exists check, so it is emitted even when the source has
							// no F1050 child.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// Each optional step runs FilterElements and First on the captured
							// sequence again: once for Exists and once more for the value.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 5;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 5;
						}
						case 5:
						{
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 8;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 8;
						}
						case 8:
						{
							state = 0;
							// This is the last step: with state already 0, a missing F3055 ends
							// the sequence here.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Content of one CPT: F4437 read from the CPT node itself, then a C593 element built from
		/// the prepared C593 node and its sequences.
		/// </summary>
		private class seq53_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq53_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				// var1_current is the CPT node and var2_first is its first C593 child. var3 to
				// var6 hold the F1131, F3055, F1148 and F6345 sequences, in that order.
				this.var1_current = var1_current;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToLEDGER.seq53_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapToLEDGER.seq53_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// F4437 is emitted without an Exists check.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4437", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4437", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// C593 is always emitted as the second and last item. Its children
							// come from seq54_join.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C593", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Content of C593: F1147, optional F1131, F3055 and F1148, every F1146 child, and an
		/// optional F6345. The field names skip var5 because the enumerator uses var5 for its F1146
		/// loop.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq54_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				// var1_first is the C593 node. F1147 and the F1146 children are read from it
				// directly, while the other fields are read from the cached sequences.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToLEDGER.seq54_join closure;
				/// <summary>
				/// Live enumerator over the F1146 children, kept between calls while state 12
				/// repeats.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToLEDGER.seq54_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// F1147 is emitted unconditionally as the first child.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1147", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1147", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// Each optional step presets the next state, so a missing field is
							// skipped in the same call.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								state = 5;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 5;
						}
						case 5:
						{
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								state = 8;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 8;
						}
						case 8:
						{
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								state = 11;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 11;
						}
						case 11:
						{
							state = 12;
							// This is the only repeated field in C593: one F1146 element is
							// yielded for each F1146 child, in source order.
							var5_filter_elements_nodename = Functions.Core.FilterElements("F1146", closure.var1_first).GetEnumerator();
							goto case 12;
						}
						case 12:
						{
							state = 12;
							// For example, with two F1146 children, state 12 yields twice and the
							// third call moves on to state 13 and F6345.
							if (!var5_filter_elements_nodename.MoveNext())
								state = 13;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1146", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 13;
						}
						case 13:
						{
							state = 0;
							// The F1146 enumerator is released before the final optional F6345 is
							// checked.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F1146 enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of FII: F3035 always, then C078, C088 and F3207 only if they exist under the
		/// first node of the captured sequence.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToLEDGER.seq55_join closure;
				private int state = 1;
				public Enumerator(MappingMapToLEDGER.seq55_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// F3035 has no Exists check, so the first node is read even if it
							// lacks an F3035 child.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3035", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// C078 is tested on the first node, but the whole sequence is passed
							// on, and seq56_join reads it again.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("C078", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 5;
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C078", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 5;
						}
						case 5:
						{
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("C088", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 8;
							else {
								// C088 follows the same pattern as C078, with seq57_join building
								// its content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C088", "http://www.kofax.com/2014/edixml"), new seq57_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 8;
						}
						case 8:
						{
							state = 0;
							// With state already 0, a missing F3207 ends the FII content.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		private partial class seq56_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Receives the same sequence that seq55_join was given, not the C078 node itself.
			/// </summary>
			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToLEDGER.seq56_join closure;
				/// <summary>
				/// An enumerator field, released and cleared in the same way as the loop
				/// enumerators in the other classes.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToLEDGER.seq56_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, Reset moves straight to the finished state.
					state = 0;
					pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return current; } }
			}
		}

	}
}
