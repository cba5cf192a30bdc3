/*
 * Builds the output elements for one nested group of the target message. It reads named child
 * elements of source nodes and emits new elements with the same local names under one shared
 * namespace URI. Each seqNNN_join class keeps its captured source nodes and filtered sequences in
 * fields, and its GetEnumerator hands them to an Enumerator whose MoveNext is a resumable state
 * machine yielding one created element per call. The outer seq549_join emits GEI, one MOA per
 * source MOA, one PYT per source PYT, then optional CUX and SG56, each taking a further join as
 * its children. Optional fields appear only when their source sequence has an item, so field order
 * stays fixed and absent data leaves gaps.
 */
using System.Collections;
using System.Linq;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.IO;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq548_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element: F2005 from the first F2005 child of
				/// closure.var1_first, then F2380 and F2379 from the first item of their filtered
				/// sequences when those are non-empty. State 0 means finished, so a call made after
				/// the end skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped optional field is passed over by goto case within the same call,
					// so a call never returns true without having set current.
					while (state != 0)
					{
						switch (state)
						{
							// Mandatory field, created with no existence check; the next state is
							// stored before returning so the following call continues at the F2380
							// check.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Storing state 5 before the test means the next call resumes at
								// F2379 whether or not F2380 is emitted on this one.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// Only the text of the first item is used; any further items
									// in the sequence are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								// Last field: state is cleared first, so the enumerator is
								// exhausted after this call whether or not F2379 is produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
			
				/// <summary>
				/// Nothing to release, since this enumerator opens no iterators and only reads
				/// sequences held by its closure.
				/// </summary>
				public void Dispose() {
				}

			}
		}

		/// <summary>
		/// Outer join of this group. Its six fields are set once by the constructor and are only
		/// read by every Enumerator made from it, so one instance can be enumerated more than once,
		/// each time from state 1.
		/// </summary>
		private class seq549_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F9649 child becomes the first field of GEI; passed on unchanged to
			/// seq550_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence passed to seq550_join, which turns it into the optional C012 composite.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Sequence passed to seq550_join for the optional F7187 field.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source node whose MOA and PYT children are walked in states 2 to 7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// When non-empty, a CUX element is emitted whose children come from seq555_join.
			/// </summary>
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// When non-empty, an SG56 element is emitted whose children come from seq557_join.
			/// </summary>
			private System.Collections.IEnumerable var18_filter_elements_nodename;
		
			public seq549_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
		
		
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1 with pos 0, so separate
				// enumerations do not share progress.
				return new global::Mapping.MappingMapToGOVCBR.seq549_join.Enumerator(this);
			}
		
			/// <summary>
			/// Emits, in order, GEI, one MOA per source MOA, one PYT per source PYT, optional CUX
			/// and optional SG56. Example: with two MOA children, one PYT child and both CUX and
			/// SG56 sources present, successive MoveNext calls yield GEI, MOA, MOA, PYT, CUX, SG56,
			/// Position reads 6 after the last, and the seventh call returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position; incremented just before
				/// each true return.
				/// </summary>
				private int pos = 0;
			
				/// <summary>
				/// The owning join, whose fields supply all source data.
				/// </summary>
				private global::Mapping.MappingMapToGOVCBR.seq549_join closure;
			
				public Enumerator(global::Mapping.MappingMapToGOVCBR.seq549_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// One-based index of Current, e.g. 3 after the second MOA in the example above.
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
				/// Iterator over the source MOA children; kept across calls while state is 3 and
				/// released in state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// First C516 child of the current MOA source element; all four composite fields
				/// are filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var6_first;
				/// <summary>
				/// F6345 children of var6_first, passed to seq552_join as its third sequence.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Iterator over the source PYT children; kept across calls while state is 6 and
				/// released in state 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// F6343, F4405 and F5004 children of var6_first are held here and in the next
				/// fields, rebuilt for each MOA element.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// C019, F2151, F2009, F2475 and F2152 children of the current PYT element are held
				/// here and in the fields below, rebuilt for each PYT element.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Resume point for MoveNext: 1 before GEI, 3 inside the MOA loop, 6 inside the PYT
				/// loop, 11 before the SG56 check, 0 when finished; states 2, 4 and 7 set up or
				/// release iterators within a single call.
				/// </summary>
				private int state = 1;
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// GEI always comes first; its children are enumerated by seq550_join
							// from the first three closure fields.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToGOVCBR.seq550_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The MOA iterator is obtained once here and then advanced one
								// step per call in state 3.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 so the next call advances the same iterator to the
								// following MOA child.
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Only the first C516 of each MOA is read.
									var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									// Each filtered sequence is wrapped in a SequenceCache before
									// reaching seq552_join, which reads each one twice, once
									// through Exists and once through First.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var6_first));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var6_first));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var6_first));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var6_first));
									// The MOA output wraps a single C516 element; seq552_join
									// takes the cached sequences in output order F5004, F6345,
									// F6343, F4405, not in the order they are built above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToGOVCBR.seq552_join(var6_first, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								// The MOA iterator is released before the PYT iterator is opened,
								// so at most one source iterator is open at a time; with no MOA
								// children this happens on the second call, right after GEI.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PYT", closure.var4_current).GetEnumerator();
								goto case 6;
							case 6:
								// State stays 6 so each call yields the next PYT element from the
								// same iterator.
								state = 6;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// Unlike the MOA branch, these fields are filtered from the
									// PYT element itself, not from a nested composite.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// seq553_join receives the PYT node plus the cached sequences
									// in output order C019, F2475, F2009, F2151, F2152.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PYT", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToGOVCBR.seq553_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								// The next state is stored before the CUX check, so a call that
								// emits CUX resumes at the SG56 check.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// The sequence is only tested here; seq555_join receives the same
								// sequence object.
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToGOVCBR.seq555_join(closure.var17_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								// Final state: cleared first so the enumerator ends after this
								// call whether or not SG56 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG56", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToGOVCBR.seq557_join(closure.var18_filter_elements_nodename));
									pos++;
									return true;
								}
						}
					}
					// Reached only when MoveNext is called after state has become 0.
					return false;
				}
			
				/// <summary>
				/// Ending enumeration inside the MOA or PYT loop leaves that iterator open; this
				/// releases whichever one is held and nulls both references, as states 4 and 7 do.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Children of GEI: mandatory F9649, then optional C012 composite and optional F7187.
		/// </summary>
		private class seq550_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node from which the F9649 value is read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Source sequence for C012; its first item is the node that seq551_join reads from.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source sequence for F7187; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		
			public seq550_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumeration at state 1.
				return new global::Mapping.MappingMapToGOVCBR.seq550_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
			
				private global::Mapping.MappingMapToGOVCBR.seq550_join closure;
			
				public Enumerator(global::Mapping.MappingMapToGOVCBR.seq550_join closure)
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
			
				private int state = 1;
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted with no existence check; the text of the first F9649
								// child becomes the new element's value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// seq551_join is built only when this sequence is non-empty,
									// so its calls to First always see an item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToGOVCBR.seq551_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// Only the first item's text is used; further items are
									// ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Children of the C012 composite: four optional fields, each copied from the same-named
		/// child of the first source node.
		/// </summary>
		private class seq551_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is ever read, fetched again with First on every check.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq551_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToGOVCBR.seq551_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
			
				private global::Mapping.MappingMapToGOVCBR.seq551_join closure;
			
				public Enumerator(global::Mapping.MappingMapToGOVCBR.seq551_join closure)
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
			
				private int state = 1;
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// All four states follow one pattern: test whether the named child
							// exists under the first source node, emit it with that child's text
							// if so, otherwise jump to the next state in the same call. Example:
							// with only F3055 present, the first call passes states 1, 4 and 7 and
							// yields F3055; the second call finds no F7364 at state 10 and returns
							// false.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// The child lookup is repeated here rather than reused from
									// the Exists test above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 0;
								// Last field: when absent the enumerator ends without a further
								// element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Children of a C516 composite: mandatory F5025 from the captured node, then optional
		/// F5004, F6345, F6343 and F4405, in that fixed order.
		/// </summary>
		private class seq552_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C516 node itself; only F5025 is filtered from it here, the other fields arrive
			/// already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F5004 sequence, emitted as a reformatted decimal.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F6345, F6343 and F4405 sequences follow in this and the next two fields, matching
			/// their output order.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		
			public seq552_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToGOVCBR.seq552_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
			
				private global::Mapping.MappingMapToGOVCBR.seq552_join closure;
			
				public Enumerator(global::Mapping.MappingMapToGOVCBR.seq552_join closure)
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
			
				private int state = 1;
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted with no existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// The text is parsed with ParseDecimal and written back with
									// DecimalToString, so the output holds that function's
									// rendering of the number rather than the source text as is;
									// the other fields copy their text unchanged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								// The next state is stored first so a call that emits F6343
								// resumes at the F4405 check.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								// Last field: state is cleared first, so the enumerator ends after
								// this call either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Children of a PYT element: mandatory F4279 from the PYT node, then optional C019, F2475,
		/// F2009, F2151 and F2152.
		/// </summary>
		private class seq553_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source PYT node, read only for F4279.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// C019 sequence, passed whole to seq554_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			public seq553_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToGOVCBR.seq553_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
			
				private global::Mapping.MappingMapToGOVCBR.seq553_join closure;
			
				public Enumerator(global::Mapping.MappingMapToGOVCBR.seq553_join closure)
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
			
				private int state = 1;
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted with no existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4279", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4279", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// seq554_join is built only when the C019 sequence is
									// non-empty, which its calls to First rely on.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C019", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToGOVCBR.seq554_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2475", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2009", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// Like F5004 in seq552_join, this value is parsed as a decimal
									// and reformatted; the other PYT fields keep their source
									// text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
			
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Children of the C019 composite: optional F4277, F1131, F3055 and F4276, each taken from
		/// the first C019 node.
		/// </summary>
		private class seq554_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item is read, fetched again with First on every check.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq554_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToGOVCBR.seq554_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
			
				private global::Mapping.MappingMapToGOVCBR.seq554_join closure;
			
				public Enumerator(global::Mapping.MappingMapToGOVCBR.seq554_join closure)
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
			
				private int state = 1;
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Same skip-or-emit pattern as seq551_join, with F4277 first and
								// F4276 last in place of F7365 and F7364.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4277", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4277", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4277", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 0;
								// Last field: when absent the enumerator ends without a further
								// element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4276", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4276", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
			
				/// <summary>
				/// No iterators are held, so nothing needs releasing.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		private partial class seq555_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence handed over from seq549_join state 7, which builds seq555_join only after
			/// checking that this sequence is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

		}
	}
}
