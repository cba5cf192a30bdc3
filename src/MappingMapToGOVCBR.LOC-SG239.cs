/*
 * Builds child elements in the edixml namespace from source XML nodes, yielding one element per
 * MoveNext call through hand-written iterator state machines. Each seqNNNN_join class captures its
 * input node sequences in fields, and GetEnumerator returns a fresh Enumerator that reads them
 * through its closure reference. Each Enumerator walks a fixed order of cases. A case emits either
 * a leaf element holding the string value of the first matching source node, or a composite
 * element whose content is another join, as seq2304 nests seq2305, seq2306 and seq2307. Optional
 * elements whose source is empty are skipped, and state 0 marks the end.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq2304_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the children of one composite in fixed order: F3227, then C517, C519,
				/// C553 and F5479 where present. The state always moves to the next case before
				/// returning, so the following call resumes there. For example, if only var4 and
				/// var5 are non-empty, the second call jumps from case 2 through case 5 into case 8
				/// and yields C553, and the third call yields F5479.
				/// </summary>
				public bool MoveNext() {
				    // State 0 is the terminal state. The loop only runs while a case is pending,
				    // and a case either returns or jumps with goto, so it ends within one pass.
				    while (state != 0) {
				        switch (state) {
				        case 1:
				            // F3227 has no existence check, so it is emitted on the first call
				            // whatever var1_first holds. Its text is the string value of the first
				            // F3227 child only, and any later F3227 children are ignored.
				            state = 2;
				            current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_first))))));
				            pos++;
				            return true;
				        case 2:
				            // The state is advanced before the check, so both the skip path and
				            // the yield path leave the machine pointing at case 5.
				            state = 5;
				            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
				                state = 5;
				                goto case 5;
				            }
				            // The composite's content is a seq2305_join over the same filtered
				            // sequence. Its children are produced lazily when the element's
				            // content is enumerated, not here.
				            current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq2305_join(closure.var2_filter_elements_nodename));
				            pos++;
				            return true;
				        // States step by three (2, 5, 8, 11), and each optional element is guarded
				        // the same way.
				        case 5:
				            state = 8;
				            if (!Core.Exists(closure.var3_filter_elements_nodename)) {
				                state = 8;
				                goto case 8;
				            }
				            current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq2306_join(closure.var3_filter_elements_nodename));
				            pos++;
				            return true;
				        case 8:
				            state = 11;
				            if (!Core.Exists(closure.var4_filter_elements_nodename)) {
				                state = 11;
				                goto case 11;
				            }
				            current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq2307_join(closure.var4_filter_elements_nodename));
				            pos++;
				            return true;
				        // The last case sets state 0 up front, so after F5479 is yielded, or found
				        // missing, every further call returns false.
				        case 11:
				            state = 0;
				            if (!Core.Exists(closure.var5_filter_elements_nodename)) {
				                state = 0;
				                return false;
				            }
				            // Only the first node of var5 supplies the text. The element is
				            // created only when Exists confirmed that var5 is non-empty.
				            current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
				            pos++;
				            return true;
				        }
				    }
				    // Reached only when the loop is entered with state already 0, that is after
				    // the sequence has ended or after Reset.
				    return false;
				}
				/// <summary>
				/// Nothing is held that needs releasing.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Lazily yields up to four leaf children (F3225, F1131, F3055, F3224) for the C517
		/// composite, each taken from the first node of the captured sequence.
		/// </summary>
		private class seq2305_join : IEnumerable
		{
			/// <summary>
			/// The filtered source nodes. Only the first node is read, and it is looked up again
			/// with Core.First in every case rather than cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq2305_join(IEnumerable var1_filter_elements_nodename)  {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumeration at state 1, so the same join can be walked more
			/// than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region Private Data
				/// <summary>
				/// The last element yielded. It is null before the first MoveNext and keeps its
				/// last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. For example, a source with only F1131 and
				/// F3224 present leaves it at 2.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join, through which the enumerator reads the captured input sequence.
				/// </summary>
				private MappingMapToGOVCBR.seq2305_join closure;
				/// <summary>
				/// 1 means the sequence has not started, 0 means it has ended, and 4, 7 and 10 mark
				/// the next field to try.
				/// </summary>
				private int state = 1;
				#endregion
				
				public Enumerator(MappingMapToGOVCBR.seq2305_join closure) {
				    this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes later MoveNext calls return false instead of
				/// restarting. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
				    state = 0;
				    pos = 0;
				}
				
				public int Position {
				    get { return pos; }
				}
				
				public Object Current {
				    get { return current; }
				}
				
				/// <summary>
				/// Each case checks whether the named child exists under the first source node. If
				/// it does, the case yields an element carrying that child's string value. If not,
				/// it falls through to the next case within the same call, so absent fields never
				/// produce empty elements.
				/// </summary>
				public bool MoveNext() {
				    while (state != 0) {
				        switch (state) {
				        case 1:
				            state = 4;
				            if (!Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 4;
				                goto case 4;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 4:
				            state = 7;
				            if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 7;
				                goto case 7;
				            }
				            current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 7:
				            state = 10;
				            if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 10;
				                goto case 10;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        // Final field. When F3224 is absent, the call returns false directly, even
				        // if no element was yielded at all.
				        case 10:
				            state = 0;
				            if (!Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 0;
				                return false;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        }
				    }
				    // Reached only when MoveNext is called again with state 0.
				    return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Same shape as seq2305_join, but feeds the C519 composite with F3223, F1131, F3055 and
		/// F3222 in that order.
		/// </summary>
		private class seq2306_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq2306_join(IEnumerable var1_filter_elements_nodename)  {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region Private Data
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq2306_join closure;
				private int state = 1;
				#endregion
				
				public Enumerator(MappingMapToGOVCBR.seq2306_join closure) {
				    this.closure = closure;
				}
				
				public void Reset() {
				    state = 0;
				    pos = 0;
				}
				
				public int Position {
				    get { return pos; }
				}
				
				public Object Current {
				    get { return current; }
				}
				
				/// <summary>
				/// Yields F3223, F1131, F3055 and F3222 children where each exists under the first
				/// source node. A missing field is skipped within the same call.
				/// </summary>
				public bool MoveNext() {
				    while (state != 0) {
				        switch (state) {
				        case 1:
				            state = 4;
				            if (!Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 4;
				                goto case 4;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 4:
				            state = 7;
				            if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 7;
				                goto case 7;
				            }
				            current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 7:
				            state = 10;
				            if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 10;
				                goto case 10;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 10:
				            state = 0;
				            if (!Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 0;
				                return false;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Same shape again, feeding the C553 composite with F3233, F1131, F3055 and F3232.
		/// </summary>
		private class seq2307_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq2307_join(IEnumerable var1_filter_elements_nodename)  {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region Private Data
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq2307_join closure;
				private int state = 1;
				#endregion
				
				public Enumerator(MappingMapToGOVCBR.seq2307_join closure) {
				    this.closure = closure;
				}
				
				public void Reset() {
				    state = 0;
				    pos = 0;
				}
				
				public int Position {
				    get { return pos; }
				}
				
				public Object Current {
				    get { return current; }
				}
				
				/// <summary>
				/// Same walk as the other composites. For example, if only F3232 is present, the
				/// first call passes through states 4, 7 and 10 and yields F3232, and the second
				/// call returns false.
				/// </summary>
				public bool MoveNext() {
				    while (state != 0) {
				        switch (state) {
				        case 1:
				            state = 4;
				            if (!Core.Exists(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 4;
				                goto case 4;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 4:
				            state = 7;
				            if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 7;
				                goto case 7;
				            }
				            current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 7:
				            state = 10;
				            if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 10;
				                goto case 10;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
				            pos++;
				            return true;
				        case 10:
				            state = 0;
				            if (!Core.Exists(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
				                state = 0;
				                return false;
				            }
				            current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Yields up to three leaf elements: F2005 from a single node, and F2380 and F2379 from two
		/// separate pre-filtered sequences.
		/// </summary>
		private class seq2308_join : IEnumerable
		{
			/// <summary>
			/// The node whose F2005 child supplies the first, unconditional element.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Only the references are stored. Filtering and evaluation happen as the enumerator
			/// advances.
			/// </summary>
			public seq2308_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)  {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region Private Data
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq2308_join closure;
				private int state = 1;
				#endregion
				
				public Enumerator(MappingMapToGOVCBR.seq2308_join closure) {
				    this.closure = closure;
				}
				
				public void Reset() {
				    state = 0;
				    pos = 0;
				}
				
				public int Position {
				    get { return pos; }
				}
				
				public Object Current {
				    get { return current; }
				}
				
				/// <summary>
				/// Three states: 1 yields F2005, 2 tries F2380, and 5 tries F2379 and then ends.
				/// When both optional sequences are empty, the second call returns false, so at
				/// most one element is produced.
				/// </summary>
				public bool MoveNext() {
				    while (state != 0) {
				        switch (state) {
				        case 1:
				            state = 2;
				            // There is no existence check here, unlike the other two elements.
				            current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first))))));
				            pos++;
				            return true;
				        case 2:
				            state = 5;
				            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
				                state = 5;
				                goto case 5;
				            }
				            // Here the captured sequence is already the F2380 nodes, so its first
				            // item is read directly instead of being filtered by name.
				            current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
				            pos++;
				            return true;
				        case 5:
				            state = 0;
				            if (!Core.Exists(closure.var3_filter_elements_nodename)) {
				                state = 0;
				                return false;
				            }
				            // If F2379 is present, it is yielded with state already at 0, so the
				            // following call ends the sequence.
				            current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
				            pos++;
				            return true;
				        }
				    }
				    return false;
				}
				public void Dispose() {}
			}
		}
		private partial class seq2309_join : IEnumerable
		{
			/// <summary>
			/// The join captures ten inputs: eight filtered sequences, the current source node
			/// var9_current and var26. The enumerator reads them through its closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// A single node rather than a sequence. It is passed in with the filtered sequences.
			/// </summary>
			private IMFNode var9_current;
			private IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// Only the references are stored, so every enumerator created from this join shares
			/// the same inputs.
			/// </summary>
			public seq2309_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, IEnumerable var26_filter_elements_nodename)  {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator starts with state 1 and all of its working fields unset.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				#region Private Data
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq2309_join closure;
				/// <summary>
				/// Per-enumeration working fields: enumerators over sequences, cached first nodes
				/// and filtered sequences. Each Enumerator instance owns its own set, so concurrent
				/// walks over one join do not share them.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IMFNode var11_first;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IMFNode var17_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IMFNode var28_first;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerator var35_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IMFNode var37_first;
				private IEnumerator var46_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IMFNode var47_first;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first case. 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				#endregion
				
				/// <summary>
				/// Only the closure is set here. The working fields keep their default null until
				/// the walk assigns them.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq2309_join closure) {
				    this.closure = closure;
				}
				
				/// <summary>
				/// Moves straight to the terminal state, so MoveNext returns false afterwards
				/// instead of starting over.
				/// </summary>
				public void Reset() {
				    state = 0;
				    pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
				    get { return pos; }
				}
				
				/// <summary>
				/// The most recently yielded element, or null before the first successful MoveNext.
				/// </summary>
				public Object Current {
				    get { return current; }
				}
			}
		}
	}
}
