/*
 * Builds output XML elements in the edixml namespace lazily, producing one element per MoveNext
 * call by walking children of a source node and wrapping each in a new element whose content is
 * another lazy sequence. Each sequence class stores its inputs in fields at construction, and
 * GetEnumerator creates a fresh Enumerator that reads those inputs through its closure field and
 * steps through a numbered state machine in which state 0 means finished. Child fields filtered
 * from the current source node are wrapped in SequenceCache before being handed to nested
 * sequences, which test and read them more than once. Enumerators that hold a child iterator
 * release it once its loop runs out, or in Dispose if enumeration stops early.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : TraceProvider
	{

		private partial class seq29_join : global::System.Collections.IEnumerable
		{

			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the children in a fixed order: SEQ, every PNA, IDE, SPR and QUA, then at
				/// most one EMP and one ADR, then every COM, at most one RFF, and every SG2. For
				/// example, a source with two PNA, no IDE, one SPR and nothing else yields SEQ,
				/// PNA, PNA and SPR, then returns false with pos at 4. Each call resumes at the
				/// saved state and returns after yielding a single element.
				/// </summary>
				public bool MoveNext()
				{
					// States that yield nothing jump ahead with goto inside one call, so the loop
					// only repeats when a case ends with continue.
					while (state != 0)
					{
						switch (state)
						{
						// The SEQ element always comes first, and its content is built from the
						// two sequences held by the parent closure.
						case 1: state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq30_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
						pos++;
						return true;
						default: continue;
						// Opens the iterator over the PNA children of the current source node. It
						// is kept in a field so the next MoveNext can continue from the same
						// child.
						case 2: 
						state = 3;
						var4_filter_elements_nodename = Functions.Core.FilterElements("PNA", closure.var3_current).GetEnumerator();
						goto case 3;
						case 3:
						// Staying in state 3 means the next call returns here and advances to the
						// next PNA child.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext())
						{
							// When there are no PNA children left, control moves straight on to
							// the cleanup step in the same call.
							state = 4;
							goto case 4;
						}
						// The five child sequences of this PNA are cached, so seq32_join can test
						// whether each exists and read its first item without filtering the source
						// again.
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C206", ((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", ((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
						var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3403", ((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1229", ((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3397", ((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
						// The argument order is deliberate: F3397 (var9) comes before F1229
						// (var8), which matches seq32_join's constructor, where the fifth
						// parameter is F3397 and the sixth is F1229.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq32_join(((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current), var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename));
						pos++;
						return true;
						case 4: 
						state = 6;
						// Releases the finished PNA iterator. Setting the field to null marks it
						// as released before the IDE loop opens its own iterator.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						var10_filter_elements_nodename = Functions.Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
						goto case 6;
						case 6:
						state = 6;
						if (!var10_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto case 7;
						}
						// The five IDE child sequences are cached in the same way, one
						// SequenceCache per field name, for use by seq36_join.
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F4405", ((global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1222", ((global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C206", ((global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", ((global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C240", ((global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
						// seq36_join receives the IDE node and then C206, C082, F4405, F1222 and
						// C240, in that order, which differs from the order in which they are
						// cached above.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq36_join(((global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current), var13_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename));
						pos++;
						return true;
						case 7: 
						state = 9;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						var16_filter_elements_nodename = Functions.Core.FilterElements("SPR", closure.var3_current).GetEnumerator();
						goto case 9;
						case 9:
						state = 9;
						if (!var16_filter_elements_nodename.MoveNext())
						{
							state = 10;
							goto case 10;
						}
						// Only two child sequences are cached for SPR, and seq41_join gets them
						// after the node itself.
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3079", ((global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C844", ((global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SPR", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq41_join(((global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current), var17_filter_elements_nodename, var18_filter_elements_nodename));
						pos++;
						return true;
						case 10: 
						state = 12;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
						var16_filter_elements_nodename = null;
						var19_filter_elements_nodename = Functions.Core.FilterElements("QUA", closure.var3_current).GetEnumerator();
						goto case 12;
						case 12:
						state = 12;
						if (!var19_filter_elements_nodename.MoveNext())
						{
							state = 13;
							goto case 13;
						}
						// QUA carries a single cached child sequence (C950) into seq43_join.
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C950", ((global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QUA", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq43_join(((global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current), var20_filter_elements_nodename));
						pos++;
						return true;
						case 13: 
						// The next state is set before the test, so the code goes on to state 17
						// whether or not EMP is written.
						state = 17;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
						var19_filter_elements_nodename = null;
						// EMP depends on a sequence held by the parent closure rather than on a
						// loop, so it is written at most once, and only if that sequence has at
						// least one item.
						if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
						{
							state = 17;
							goto case 17;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EMP", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq45_join(closure.var21_filter_elements_nodename));
						pos++;
						return true;
						case 17: 
						state = 20;
						// ADR follows the same at-most-once rule, based on the closure's var22
						// sequence.
						if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
						{
							state = 20;
							goto case 20;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq49_join(closure.var22_filter_elements_nodename));
						pos++;
						return true;
						case 20: 
						state = 21;
						// The COM loop needs no per-child cache: seq54_map receives the COM node
						// directly.
						var23_filter_elements_nodename = Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
						goto case 21;
						case 21:
						state = 21;
						if (!var23_filter_elements_nodename.MoveNext())
						{
							state = 22;
							goto case 22;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.edi.example/2014/edixml"), new seq54_map(((global::Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
						pos++;
						return true;
						case 22: 
						state = 26;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
						var23_filter_elements_nodename = null;
						// RFF is written at most once, when the closure's var24 sequence is
						// non-empty.
						if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
						{
							state = 26;
							goto case 26;
						}
						// RFF gets exactly one child, a C506 element built from var24, which Box
						// wraps so it can be passed as RFF's content.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq56_join(closure.var24_filter_elements_nodename))));
						pos++;
						return true;
						case 26: 
						state = 27;
						var25_filter_elements_nodename = Functions.Core.FilterElements("SG2", closure.var3_current).GetEnumerator();
						goto case 27;
						case 27:
						state = 27;
						if (!var25_filter_elements_nodename.MoveNext())
						{
							state = 28;
							goto case 28;
						}
						// For each SG2 child, its COM children are cached first, and they are
						// passed last into seq57_join.
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("COM", ((global::Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)));
						// Only the first DOC child of this SG2 is used, and every DOC-level field
						// below is filtered from that single node. Any later DOC siblings are
						// ignored.
						var27_first = ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DOC", ((global::Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current))));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1220", var27_first));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1218", var27_first));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3153", var27_first));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C503", var27_first));
						// In the same way, only the first C002 inside that DOC is used as the
						// source for F1000, F1001, F1131 and F3055.
						var32_first = ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C002", var27_first)));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000", var32_first));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1001", var32_first));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131", var32_first));
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055", var32_first));
						// The argument order follows seq57_join's constructor: the four C002
						// fields (F1001, F1131, F3055, F1000), then C503, F3153, F1220, F1218 and
						// the COM cache.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG2", "http://www.edi.example/2014/edixml"), new seq57_join(var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename));
						pos++;
						return true;
						case 28: 
						// Setting state 0 ends the sequence, so any later call skips the loop and
						// returns false.
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
						return false;
						}
					}
					// This is reached only when MoveNext is called after the state has already
					// dropped to 0.
					return false;
				}
				/// <summary>
				/// Releases each loop iterator that may still be open, for example the PNA iterator
				/// if the caller stops partway through the PNA elements. Iterators whose loops
				/// already finished were set to null when they were released.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Produces the content of the SEQ element: an F1229 element if its sequence is non-empty,
		/// then a C286 element if its sequence is non-empty. The result is zero, one or two
		/// elements.
		/// </summary>
		private class seq30_join : global::System.Collections.IEnumerable
		{

			/// <summary>
			/// The sequence whose first node becomes the text of F1229.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The sequence passed whole to seq31_join as the content of C286.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq30_join(global::System.Collections.IEnumerable var1_filter_elements_nodename,global::System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the content can be
			/// enumerated again from the start.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq30_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// current holds the element last yielded, and pos counts the elements yielded so
				/// far.
				/// </summary>
				object current;
				int pos;

				private global::Mapping.MappingMapToMEDPRE.seq30_join closure;
				/// <summary>
				/// The sequence starts at state 1. In the state machine, 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapToMEDPRE.seq30_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset ends enumeration rather than restarting it: with state 0, MoveNext returns
				/// false at once. A new enumerator from GetEnumerator is needed to start over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position
				{
					get
					{
						return pos;
					}
				}
		
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// For example, if var1 is empty and var2 has one node, the first call skips F1229
				/// and yields C286, and the second call returns false, leaving pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
						// State 4 is stored before the existence check, so both the yield path and
						// the skip path continue with C286.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						// The text of F1229 is the string value of the first node in var1. Any
						// further nodes are ignored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
						case 4: 
						// This is the last step, so state becomes 0 before the check, and the next
						// call ends the sequence whether or not C286 was yielded.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq31_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
						default: continue; 
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is released here, because this enumerator opens no child iterators.
				/// </summary>
				public void Dispose()
				{
							
				}
			}

		}

		/// <summary>
		/// Produces the children of C286 from the first node of its input sequence: F1050 always,
		/// followed by F1159, F1131 and F3055, each only if the source node has that child.
		/// </summary>
		private class seq31_join : global::System.Collections.IEnumerable
		{

			/// <summary>
			/// Only the first node of this sequence is read, at every step.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq31_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq31_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{

				object current;
				int pos;

				private global::Mapping.MappingMapToMEDPRE.seq31_join closure;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapToMEDPRE.seq31_join closure)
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
					get
					{
						return pos;
					}
				}
		
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
						state = 2;
						// F1050 is written without an existence check, unlike the three elements
						// after it.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1050", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 2: 
						state = 5;
						// The first source node and its children are looked up again on each test
						// and each read, so every optional element filters the source twice.
						if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F1159", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 5;
							goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1159", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 5: 
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 8;
							goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 8: 
						// State 0 is set first, so F3055 is the last item whether it is written or
						// skipped.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						default: continue; 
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
		/// Produces the content of one PNA element in this order: F3035, optional C206 and C082
		/// composites, optional F3403 and F3397, one C816 per C816 child, and finally an optional
		/// F1229.
		/// </summary>
		private class seq32_join : global::System.Collections.IEnumerable
		{

			/// <summary>
			/// The PNA source node. It is read directly for F3035 and for the C816 loop.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The cached C206 children of the PNA node.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The cached C082 children of the PNA node.
			/// </summary>
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The cached F3403 children. The first one gives the text value.
			/// </summary>
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The cached F3397 children. The first one gives the text value.
			/// </summary>
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The cached F1229 children, used for the last element of this sequence.
			/// </summary>
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq32_join(global::Dalnezo.Mapforce.IMFNode var1_current,global::System.Collections.IEnumerable var2_filter_elements_nodename,global::System.Collections.IEnumerable var3_filter_elements_nodename,global::System.Collections.IEnumerable var4_filter_elements_nodename,global::System.Collections.IEnumerable var5_filter_elements_nodename,global::System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq32_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{

				object current;
				int pos;

				private global::Mapping.MappingMapToMEDPRE.seq32_join closure;
				/// <summary>
				/// The open iterator over C816 children. It lives in this enumerator, so separate
				/// enumerations of the same content do not share a position.
				/// </summary>
				private global::System.Collections.IEnumerator  var6_filter_elements_nodename;
				/// <summary>
				/// This and the next two fields cache the F3398, F3401 and F3295 children of the
				/// current C816. They are replaced on each pass through the loop.
				/// </summary>
				private global::System.Collections.IEnumerable var7_filter_elements_nodename;
				private global::System.Collections.IEnumerable var8_filter_elements_nodename;
				private global::System.Collections.IEnumerable var9_filter_elements_nodename;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapToMEDPRE.seq32_join closure)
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
					get
					{
						return pos;
					}
				}
		
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
						state = 2;
						// F3035 is always written, from the first F3035 child of the PNA node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3035", closure.var1_current)))));
						pos++;
						return true;
						case 2: 
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						// C206 becomes a composite element whose own children are built by
						// seq33_join from the cached C206 sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq33_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
						case 5: 
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq34_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
						case 8: 
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						case 11: 
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						case 14: 
						state = 15;
						// The C816 loop starts only after all the fixed-position elements above
						// have been yielded, which keeps the element order in the output.
						var6_filter_elements_nodename = Functions.Core.FilterElements("C816", closure.var1_current).GetEnumerator();
						goto case 15;
						case 15:
						// Staying in state 15 means the next call continues with the following
						// C816 child.
						state = 15;
						if (!var6_filter_elements_nodename.MoveNext())
						{
							state = 16;
							goto case 16;
						}
						var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3398", ((global::Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3401", ((global::Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3295", ((global::Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
						// seq35_join gets the C816 node together with its three cached child
						// sequences.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816", "http://www.edi.example/2014/edixml"), new global::Mapping.MappingMapToMEDPRE.seq35_join(((global::Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current), var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
						pos++;
						return true;
						case 16: 
						state = 0;
						// The C816 iterator is released as soon as the loop ends, before the final
						// F1229 check.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
						var6_filter_elements_nodename = null;
						// F1229 comes last and is written only if the cached sequence has an item.
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
						default: continue; 
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the C816 iterator if enumeration stopped partway through the loop.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
							
				}
			}

		}

		/// <summary>
		/// Produces the children of a C206 composite from the first node of its input: F7402
		/// always, then F7405 and F4405, each only when that child exists.
		/// </summary>
		private class seq33_join : global::System.Collections.IEnumerable
		{

			/// <summary>
			/// Every step reads only the first node of this sequence.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq33_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq33_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{

				object current;
				int pos;

				private global::Mapping.MappingMapToMEDPRE.seq33_join closure;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapToMEDPRE.seq33_join closure)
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
					get
					{
						return pos;
					}
				}
		
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
						state = 2;
						// F7402 is written without an existence check.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7402", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 2: 
						state = 5;
						// The existence test and the value read each filter the first source node
						// again.
						if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F7405", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 5;
							goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7405", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 5: 
						// This is the final step, so state 0 is set before the F4405 check and the
						// following call ends the sequence.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F4405", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4405", ((global::Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						default: continue; 
						}
					}
					return false;
				}

				public void Dispose()
				{
							
				}
			}

		}

		private partial class seq34_join : global::System.Collections.IEnumerable
		{

			/// <summary>
			/// The cached C082 sequence that C082's content is built from.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq34_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration gets a new enumerator that starts at state 1.
				return new seq34_join.Enumerator(this);
			}

			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{

				object current;
				int pos;

				/// <summary>
				/// Inputs are read through the parent sequence object rather than copied into this
				/// enumerator.
				/// </summary>
				private global::Mapping.MappingMapToMEDPRE.seq34_join closure;
				/// <summary>
				/// Enumeration starts at state 1, and state 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapToMEDPRE.seq34_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// As with the other enumerators, Reset leaves the enumerator at the end rather
					// than at the start.
					state = 0;
					pos = 0;
				}
		
				public int Position
				{
					get
					{
						// The number of elements yielded so far.
						return pos;
					}
				}
		
				public object Current
				{
					get { return current; }
				}
			}

		}

	}
}
