/*
 * Builds, on demand, the XML elements of one EB group in the edixml target namespace from nodes of
 * a source tree. The seq25_join enumerator yields the EB element first. It then yields one REF,
 * DTP, AAA and MSG element for each such child of its source node, followed by optional LS, BGM
 * and LE elements. Each yielded element gets its content from a nested enumerable (seq26_join to
 * seq31_join and others), so child fields are produced only when that content is enumerated. All
 * enumerators are state machines in which `state` names the next case to run, `current` holds the
 * last element built and `pos` counts the elements yielded.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Diagnostics;


namespace Mapping {
	public partial class MappingMapTo271 : Dalnezo.TraceProvider {
	
		// Sequence Join
		private partial class seq25_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
				/// <summary>
				/// Each call resumes at the case stored in `state` and returns after building one
				/// element into `current`. Missing inputs are skipped with `goto` to the next case,
				/// so one call may pass through several cases before it yields. Example: with two
				/// REF, no DTP, one AAA, no MSG, an LS, no BGM and an LE in the source, the calls
				/// yield EB, REF, REF, AAA, LS and LE, then return false, leaving `pos` at 6.
				/// </summary>
				public bool MoveNext() {
					// Every case either returns or jumps to another case, so the loop only guards
					// entry: once `state` is 0 the method drops straight to the final `return
					// false`.
					while (state != 0) switch(state) {
						case 1: 
							// EB -> EB
							state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"EB", @"http://www.kofax.com/2014/edixml"), new seq26_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
							// Counting happens after `current` is set, so `pos` equals the
							// one-based position of the element just yielded.
							pos++; // EB -> EB
							return true;
			
						case 2: 
							// BGM -> REF
							state = 3;
							// An iterator over the REF children of the shared source node is kept
							// in a field. Each later call resumes in case 3 and advances it by one
							// REF.
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var14_current).GetEnumerator();
							goto case 3;
			
						case 3:
							// Leaving `state` at 3 makes the next MoveNext call pull the next REF,
							// so one element is yielded per REF child.
							state = 3;
							// With no REF children at all, control falls through to the DTP step
							// without yielding anything for REF.
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Both F127 and F352 child sequences are wrapped in SequenceCache.
							// seq28_join reads each of them twice, once through Exists and once
							// through First.
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							// The REF node itself is passed along as well, because its F128 field
							// is looked up directly on the node rather than through a precomputed
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.kofax.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
							pos++;
							return true;
			
			
						case 4: 
							// BGM -> DTP
							state = 6;
							// The finished REF iterator is disposed and nulled before the DTP
							// iterator is opened. At most one child iterator is therefore open at
							// a time, and the final Dispose finds nothing left to release for
							// steps already completed.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							// DTP children of the same source node are walked in the same way as
							// REF, one yielded element per DTP.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var14_current).GetEnumerator();
							goto case 6;
			
						case 6:
							state = 6;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// DTP content needs no precomputed sequences. seq29_seq_ reads its
							// three fields straight from the DTP node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", @"http://www.kofax.com/2014/edixml"), new seq29_seq_((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							pos++;
							return true;
			
			
						case 7: 
							// BGM -> AAA
							state = 9;
							// The DTP iterator is released before the AAA step begins, for the
							// same reason as at the REF to DTP transition.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var14_current).GetEnumerator();
							goto case 9;
			
						case 9:
							state = 9;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							// Three SequenceCache objects are built for each AAA node, one each
							// for F559, F901 and F889. They are handed, together with the node, to
							// seq30_join.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F889", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", @"http://www.kofax.com/2014/edixml"), new seq30_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename));
							pos++;
							return true;
			
			
						case 10: 
							// BGM -> MSG
							state = 12;
							// The AAA iterator is released before the MSG step begins.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var14_current).GetEnumerator();
							goto case 12;
			
						case 12:
							state = 12;
							if (!var23_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// Only the F934 children of each MSG are precomputed; seq31_join
							// receives them together with the MSG node.
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", @"http://www.kofax.com/2014/edixml"), new seq31_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename));
							pos++;
							return true;
			
			
						case 13: 
							// BGM -> LS
							state = 17;
							// The MSG iterator is disposed here, at the end of the last repeating
							// step, so the LS, BGM and LE steps that follow hold no iterators.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							// LS is optional: it is emitted once, and only if the closure's var25
							// sequence has at least one node. Otherwise control jumps to the BGM
							// step.
							if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) {
								state = 17;
								goto case 17;
							}
							// BGM -> LS
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))))))));
							pos++; // BGM -> LS
							return true;
			
						case 17: 
							// BGM -> BGM
							state = 20;
							// BGM is likewise emitted at most once, and only when var26 is
							// non-empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) {
								state = 20;
								goto case 20;
							}
							// BGM -> BGM
							current = Dalnezo.Functions.Core.CreateElement(closure.var27_create_qname, new seq32_join(closure.var28_create_qname, closure.var29_create_qname, closure.var26_filter_elements_nodename, closure.var30_create_qname));
							pos++; // BGM -> BGM
							return true;
			
						case 20: 
							// BGM -> LE
							state = 0;
							// LE is the last step: `state` is already 0, so whether or not LE is
							// emitted, the following call returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// BGM -> LE
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var31_filter_elements_nodename))))))));
							pos++; // BGM -> LE
							return true;
			
					}
					return false;
				}
			
				/// <summary>
				/// Releases whichever of the four child iterators is still open, so an enumerator
				/// abandoned in the middle of the REF, DTP, AAA or MSG step does not leave that
				/// iterator undisposed. Fields already nulled by earlier steps are passed to
				/// MFEnumerator.Dispose as null.
				/// </summary>
				public void Dispose() {		
			
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
				}
			}
		}
		
		// Sequence Join
		[DebuggerDisplay(@"\{Join\} { Count = {System.Linq.Enumerable.Count(this)} }")]
		private class seq26_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node whose F1390 child becomes the first, unconditional field of EB.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Together with the fields below, this holds, in order, the source sequences for
			/// F1207, F1365, F1336, F1204, F615, F782, F954, F673, F380, F1073_1, F1073_2 and C003.
			/// Each one is tested with Exists, and its first node is used when it is non-empty.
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
		
			/// <summary>
			/// Only stores references. No sequence is enumerated until GetEnumerator is called and
			/// MoveNext runs.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename) {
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
		
			/// <summary>
			/// A fresh Enumerator is returned on each call, so the same EB content can be
			/// enumerated more than once, each time starting from F1390.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { 
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				/// <summary>
				/// `state` holds the next case to run, with 0 meaning done; `pos` counts the
				/// elements yielded so far.
				/// </summary>
				private int state, pos;
				private seq26_join closure;
			
				public Enumerator(seq26_join closure) {
					this.closure = closure;
					// Starting at 1 makes the first MoveNext call emit the unconditional first
					// field.
					state = 1;
				}
			
				public void Reset() {
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Position is the one-based index of the current element, or 0 before the first
				/// MoveNext call.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			
				/// <summary>
				/// The method yields the EB fields in fixed order and skips any whose sequence is
				/// empty. Example: if only var2 and var13 hold nodes, the calls yield F1390, F1207
				/// and C003, jumping from case 5 straight through to case 35, and then return
				/// false, for three elements in total.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch(state) {
						case 1: 
							// EB -> F1390
							state = 2;
							// There is no Exists check here, so F1390 is always emitted. Its text
							// is that of the first F1390 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1390", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1390", closure.var1_first)))));
							pos++;
							return true;
			
			
						case 2: 
							// EB -> F1207
							state = 5;
							// Every optional field follows this pattern: if the sequence is empty,
							// `goto` moves on to the next field within the same call, so the
							// caller never sees a gap.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							// EB -> F1207
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1207", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 5: 
							// EB -> F1365
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							// EB -> F1365
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1365", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 8: 
							// EB -> F1336
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
							// EB -> F1336
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1336", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 11: 
							// EB -> F1204
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
								goto case 14;
							}
							// EB -> F1204
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1204", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 14: 
							// EB -> F615
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 17;
								goto case 17;
							}
							// EB -> F615
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F615", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 17: 
							// EB -> F782
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 20;
								goto case 20;
							}
							// EB -> F782
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 20: 
							// EB -> F954
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 23;
								goto case 23;
							}
							// EB -> F954
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F954", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 23: 
							// EB -> F673
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 26;
								goto case 26;
							}
							// EB -> F673
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F673", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 26: 
							// EB -> F380
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 29;
								goto case 29;
							}
							// EB -> F380
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 29: 
							// EB -> F1073_1
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
								state = 32;
								goto case 32;
							}
							// EB -> F1073_1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 32: 
							// EB -> F1073_2
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
								state = 35;
								goto case 35;
							}
							// EB -> F1073_2
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 35: 
							// EB -> C003
							state = 0;
							// C003 is the last optional field. If it is absent, the call returns
							// false at once, ending the EB content.
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// EB -> C003
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C003", @"http://www.kofax.com/2014/edixml"), new seq27_join(closure.var13_filter_elements_nodename));
							pos++;
							return true;
			
					}
					return false;
				}
			
				/// <summary>
				/// This enumerator holds no iterator of its own, since it reaches its inputs only
				/// through Exists and First. There is therefore nothing to release.
				/// </summary>
				public void Dispose() {		
				}
			}
		}
		
		// Sequence Join
		[DebuggerDisplay(@"\{Join\} { Count = {System.Linq.Enumerable.Count(this)} }")]
		private class seq27_join : System.Collections.IEnumerable {
			/// <summary>
			/// The C003 source sequence. Only its first node is ever read; every field lookup below
			/// starts again from First of this sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator() { 
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state, pos;
				private seq27_join closure;
			
				public Enumerator(seq27_join closure) {
					this.closure = closure;
					state = 1;
				}
			
				public void Reset() {
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			
				/// <summary>
				/// F235 and F234 are always emitted. F1339_1 to F1339_4 and F352 are each emitted
				/// only when the first C003 node has that child. For example, a C003 with F235,
				/// F234 and F1339_2 yields three elements.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch(state) {
						case 1: 
							// C003 -> F235
							state = 2;
							// Each case re-filters the first node of the sequence rather than
							// keeping the node in a field, so the sequence is enumerated again on
							// every step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 2: 
							// C003 -> F234
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 3: 
							// C003 -> F1339_1
							state = 6;
							// Exists and the later First each run FilterElements separately on the
							// same node, so the child is looked up twice when it is present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 6;
								goto case 6;
							}
							// C003 -> F1339_1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 6: 
							// C003 -> F1339_2
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 9;
								goto case 9;
							}
							// C003 -> F1339_2
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 9: 
							// C003 -> F1339_3
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 12;
								goto case 12;
							}
							// C003 -> F1339_3
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 12: 
							// C003 -> F1339_4
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 15;
								goto case 15;
							}
							// C003 -> F1339_4
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
			
			
						case 15: 
							// C003 -> F352
							state = 0;
							// When the final F352 is absent, the call returns false immediately
							// instead of jumping to another case.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							// C003 -> F352
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
			
					}
					return false;
				}
			
				public void Dispose() {		
				}
			}
		}
		
		// Sequence Join
		[DebuggerDisplay(@"\{Join\} { Count = {System.Linq.Enumerable.Count(this)} }")]
		private class seq28_join : System.Collections.IEnumerable {
			/// <summary>
			/// The REF source node; F128 is read directly from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The cached F127 children of the REF node, followed by its cached F352 children.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator() { 
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state, pos;
				private seq28_join closure;
			
				public Enumerator(seq28_join closure) {
					this.closure = closure;
					state = 1;
				}
			
				public void Reset() {
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			
				/// <summary>
				/// F128 is mandatory, while F127 and F352 are optional. For example, a REF with
				/// F128 and F352 but no F127 yields F128 at position 1, skips case 2 by jumping to
				/// case 5, and yields F352 at position 2; the next call finds `state` at 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch(state) {
						case 1: 
							// REF -> F128
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
			
			
						case 2: 
							// REF -> F127
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							// REF -> F127
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
			
			
						case 5: 
							// REF -> F352
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// REF -> F352
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
			
					}
					return false;
				}
			
				public void Dispose() {		
				}
			}
		}
		
		// Sequence Join
		[DebuggerDisplay(@"\{Join\} { Count = {System.Linq.Enumerable.Count(this)} }")]
		private class seq29_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// The DTP source node from which all three fields are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
		
			public seq29_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator() { 
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state, pos;
				private seq29_seq_ closure;
			
				public Enumerator(seq29_seq_ closure) {
					this.closure = closure;
					state = 1;
				}
			
				public void Reset() {
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			
				/// <summary>
				/// The three fields have no Exists checks, so every DTP yields exactly three
				/// elements, F374, F1250 and F1251, in that order.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch(state) {
						case 1: 
							// seq -> F374
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
			
			
						case 2: 
							// seq -> F1250
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
							pos++;
							return true;
			
			
						case 3: 
							// seq -> F1251
							state = 0;
							// `state` is set to 0 before this last element is returned, so the
							// call after it ends the sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
							pos++;
							return true;
			
					}
					return false;
				}
			
				public void Dispose() {		
				}
			}
		}
		
		// Sequence Join
		[DebuggerDisplay(@"\{Join\} { Count = {System.Linq.Enumerable.Count(this)} }")]
		private partial class seq30_join : System.Collections.IEnumerable {
			/// <summary>
			/// The AAA node that this content is built for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These hold the SequenceCache-wrapped F559, F901 and F889 children of that AAA node,
			/// in the order they were created for it.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		
			/// <summary>
			/// Only stores the node and the three sequences; reading them is left to this class's
			/// enumerator.
			/// </summary>
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
		}
	}
}
