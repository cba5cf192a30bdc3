/*
 * Lazily builds XML elements in one fixed namespace from source nodes, one element per MoveNext
 * call. Each nested class is an IEnumerable whose Enumerator runs a small state machine: state 1
 * is the start, 0 is the end, and each case sets the next state before it yields or skips.
 * seq527_join emits a NAD element whose children come from seq528_join, then an optional IFD
 * element, then repeating SG53 elements. seq528_join nests its C082, C058 and C080 content through
 * seq529_join, seq530_map and seq531_join. The field-copying joins (seq524, seq525, seq526 and
 * seq529) emit their first field without a check and skip each later field that Core.Exists
 * reports absent, reading the first input node again through Core.First on every step.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Xml.Schema;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		
		private partial class seq524_join : IEnumerable
		{
			/// <summary>
			/// Enumerator for seq524_join. It yields up to six elements in a fixed order: F7273_1,
			/// F1131_1, F3055_1, F7273_2, F1131_2 and F3055_2. Each one carries the text of the
			/// same-named child of the first node in closure.var1_filter_elements_nodename. Only
			/// F7273_1 is unconditional. For example, if only F7273_1 and F3055_2 are present, two
			/// calls return true (pos 1, then 2) and the third returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Next case to run: 1 means not started and 0 means finished. The values used are
				/// 1, 2, 5, 8, 11, 14 and 0; the numbers between them are never reached.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Element produced by the latest successful MoveNext. It is null before the first
				/// one and keeps the last element after the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far, so after a true MoveNext it is the 1-based
				/// position of Current.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning sequence. Its input is read through this reference on each step rather
				/// than held by the enumerator.
				/// </summary>
				private seq524_join closure;
				
				public Enumerator(seq524_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence rather than rewinding it: a later MoveNext
				/// skips the loop and returns false. The current field is left unchanged.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each case first records where to resume, then either yields (returns true) or
				/// uses goto to reach the next case when its field is missing. One call can
				/// therefore pass over several absent fields before it yields.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0){
						switch (this.state){
							case 1:
							{
								// Set before yielding so that the next call resumes at the first
								// optional field.
								state = 2;
								// No existence check here: F7273_1 is taken from the first input
								// node and always produces an element.
								current = Core.CreateElement(Core.CreateQName("F7273_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7273_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								// Set before the check so that both the skip and the yield resume
								// at case 5.
								state = 5;
								// If F1131_1 is absent under the first input node, control falls
								// straight to the next field within the same call.
								if (!Core.Exists(Core.FilterElements("F1131_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3055_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(Core.FilterElements("F7273_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								state = 11;
								current = Core.CreateElement(Core.CreateQName("F7273_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7273_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1131_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 14;
								state = 14;
								current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14:
							{
								// Last field: state 0 is set first, so the sequence is finished
								// afterwards whether or not F3055_2 is yielded.
								state = 0;
								// Returns false directly, since no field follows F3055_2.
								if (!Core.Exists(Core.FilterElements("F3055_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}

					}
					// Reached only when MoveNext is called with state already 0, either after the
					// last field or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Lazy sequence of up to three elements, F4219, F1131 and F3055, copied from the
		/// same-named children of the first input node. F4219 is always produced; the other two
		/// appear only when present.
		/// </summary>
		private class seq525_join : IEnumerable
		{
			/// <summary>
			/// Input sequence. Only its first node is used, and it is looked up again on every
			/// MoveNext.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq525_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so several walks over the sequence
			/// run independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq525_join closure;
				
				public Enumerator(seq525_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// Same scheme as seq524_join, with states 1, 2, 5 and 0. Example: with F1131
					// missing and F3055 present, the first call yields F4219, the second skips
					// case 2 into case 5 and yields F3055, and the third returns false.
					while (this.state != 0){
						switch (this.state){
							case 1:
							{
								state = 2;
								// F4219 is emitted without an existence check.
								current = Core.CreateElement(Core.CreateQName("F4219", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4219", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								// Final state: the sequence ends here whether or not F3055 exists.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Same shape as seq525_join, except that the unconditional first element is F7085. It is
		/// followed by optional F1131 and F3055 from the first input node.
		/// </summary>
		private class seq526_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq526_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq526_join closure;
				
				public Enumerator(seq526_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0){
						switch (this.state){
							case 1:
							{
								state = 2;
								// F7085 is emitted without an existence check.
								current = Core.CreateElement(Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7085", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// If F3055 is absent, the sequence ends with only one or two
								// elements.
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Sequence of one NAD element, then an optional IFD element, then one SG53 element for
		/// each SG53 child of var11_current, in that order.
		/// </summary>
		private class seq527_join : IEnumerable
		{
			/// <summary>
			/// Fields var1_first through var9 are passed unchanged to seq528_join to build the NAD
			/// children; this class does not read them itself.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Source for IFD: it is tested for existence and, when non-empty, passed to
			/// seq534_join.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose SG53 children drive the repeating SG53 elements.
			/// </summary>
			private IMFNode var11_current;

			public seq527_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq527_join closure;
				/// <summary>
				/// Enumerator over the SG53 children of closure.var11_current. It is created in
				/// case 5 and kept across calls, so each MoveNext advances it by one node.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// First CTA child of the current SG53 node, refreshed for each SG53.
				/// </summary>
				private IMFNode var13_first;
				/// <summary>
				/// The F3139 and C056 children of var13_first are wrapped in Core.SequenceCache
				/// before being handed to seq538_join.
				/// </summary>
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				
				public Enumerator(seq527_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// States: 1 yields NAD, 2 yields the optional IFD, 5 opens the SG53
					// enumerator, 6 yields one SG53 per call, and 7 releases the enumerator and
					// finishes.
					while (this.state != 0){
						switch (this.state){
							case 1:
							{
								state = 2;
								// NAD is always emitted first, with its children supplied by
								// seq528_join.
								current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq528_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// When var10 is empty, no IFD is produced and control moves on to
								// opening the SG53 loop within the same call.
								if (!Core.Exists(closure.var10_filter_elements_nodename))
									goto case 5;
								state = 5;
								current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq534_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// The enumerator is obtained only once, here; state 6 resumes it
								// on later calls.
								var12_filter_elements_nodename = Core.FilterElements("SG53", closure.var11_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								// Staying in state 6 makes the next call fetch the following SG53
								// node.
								state = 6;
								// When the SG53 children run out, case 7 runs in the same call.
								// With no SG53 children at all, the sequence holds only NAD and
								// possibly IFD.
								if (!var12_filter_elements_nodename.MoveNext())
									goto case 7;
								// Only the first CTA child is used; any further CTA children under
								// the same SG53 are not read.
								var13_first = (IMFNode)Core.First(Core.FilterElements("CTA", (IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var13_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var13_first));
								// The SG53 node itself is passed along with the two cached
								// sequences.
								current = Core.CreateElement(Core.CreateQName("SG53", "http://www.kofax.com/2014/edixml"), new seq538_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var12_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 7:
							{
								state = 0;
								// Releases the inner enumerator on normal completion. The field is
								// then cleared, so a later Dispose passes null rather than the
								// finished enumerator.
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
							}
						}

					}
					return false;
				}
				
				/// <summary>
				/// Releases the SG53 enumerator when iteration stops before case 7 runs, for
				/// instance when the caller leaves the loop early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the NAD children in a fixed order. F3035 is always emitted; C082, C058, C080,
		/// C059, F3164, C819, F3251 and F3207 follow, each only when its source sequence is
		/// non-empty.
		/// </summary>
		private class seq528_join : IEnumerable
		{
			/// <summary>
			/// Node whose F3035 child gives the unconditional first element.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 through var9 are the sources of the optional children, in output order: C082,
			/// C058, C080, C059, F3164, C819, F3251 and F3207.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq528_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq528_join closure;
				
				public Enumerator(seq528_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// States step by 3 (2, 5, 8 up to 23), and each optional case jumps to the
					// next one when its source is empty. Example: if only var4 and var9 hold
					// nodes, the calls yield F3035, then C080, then F3207, and then return false.
					while (this.state != 0){
						switch (this.state){
							case 1:
							{
								state = 2;
								// F3035 is read from var1_first with no existence check.
								current = Core.CreateElement(Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								state = 5;
								// C082, C080 and C819 are built by nested join sequences over
								// their source; C058 and C059 use map sequences.
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq529_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								state = 8;
								current = Core.CreateElement(Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq530_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								state = 11;
								current = Core.CreateElement(Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq531_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								state = 14;
								current = Core.CreateElement(Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq532_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								state = 17;
								// Simple parts such as F3164, F3251 and F3207 take the text of the
								// first node of their source sequence.
								current = Core.CreateElement(Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									goto case 20;
								state = 20;
								current = Core.CreateElement(Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq533_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									goto case 23;
								state = 23;
								current = Core.CreateElement(Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 23:
							{
								// Final part: the sequence ends after this case whether or not
								// F3207 exists.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									return false;
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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
		/// Content of a C082 element: an unconditional F3039, followed by optional F1131 and F3055,
		/// each copied from the first input node.
		/// </summary>
		private class seq529_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq529_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq529_join closure;
				
				public Enumerator(seq529_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0){
						switch (this.state){
							case 1:
							{
								state = 2;
								// F3039 is emitted with no existence check.
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// If F3055 is missing, the sequence ends after F3039 and, when
								// present, F1131.
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of a C058 element: one F3124 element for each F3124 child of the first input
		/// node, with the same text and in source order.
		/// </summary>
		private class seq530_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq530_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq530_map closure;
				/// <summary>
				/// Enumerator over those F3124 children. It is opened in case 1 and advanced one
				/// step per MoveNext.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq530_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0){
						switch (this.state){
							case 1:
							{
								state = 2;
								// The F3124 children are looked up once, when iteration starts,
								// rather than again on each later call.
								var2_filter_elements_nodename = Core.FilterElements("F3124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								// Remaining in state 2 makes each following call yield the next
								// child. Example: three children give three elements at pos 1, 2
								// and 3, then the fourth call runs case 3 and returns false.
								state = 2;
								// With no F3124 children, the first call goes straight to case 3
								// and the sequence is empty.
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								// Releases the child enumerator on normal completion and clears
								// the field, so a later Dispose passes null.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}

					}
					return false;
				}
				
				/// <summary>
				/// Releases the child enumerator when the caller stops before all children are
				/// consumed.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq531_join : IEnumerable
		{
			/// <summary>
			/// Input sequence for C080 content. It is kept by reference and handed to every
			/// enumerator that GetEnumerator creates.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq531_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1 on every call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resume point for MoveNext, starting at 1.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq531_join closure;
				/// <summary>
				/// Holds an inner enumerator between MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq531_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the value the other enumerators here treat as finished, rather
				/// than the starting value 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
			}
		}
	}
}
