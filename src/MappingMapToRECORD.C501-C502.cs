/*
 * Builds output elements lazily for the record mapping. Each nested join class stores the input
 * nodes or node sequences it needs, and its Enumerator runs a numbered state machine that yields
 * one newly created element per MoveNext call. The state field names the next child to try.
 * Optional children are skipped by jumping to the next state when their source is absent, and
 * state 0 ends the sequence. seq138_join yields a LOC element with seq139_join content, then one
 * MEA element per input MEA with seq143_join content, then an optional ADR. Since children are
 * built only as they are enumerated, the input nodes must stay readable until the output has been
 * consumed.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Function = System.Func<System.Collections.IEnumerable>;

namespace Mapping
{

	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq137_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to five children taken from the C501 child of the first node in the
				/// closure's var1_filter_elements_nodename. F5245 comes first with no existence
				/// check; F5482, F5249, F1131 and F3055 follow only when present. Each call resumes
				/// at state, emits at most one element and counts it in pos. The C501 lookup is
				/// repeated on every step rather than stored.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Each case stores the next state before it returns,
					// so the following call resumes after the element just produced.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F5245 is produced without any existence check. Its text is the
								// first F5245 under the first C501, converted with NodeToString.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// When C501 has no F5482 child, control jumps to the F5249 step
								// within the same call, so a missing field never costs a MoveNext
								// result. Example: with only F5245 and F1131 present, the calls
								// return F5245, then F1131, then false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5482", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 5;
									goto case 5;
								}
								// F5482 is read as text, parsed with ParseDecimal and written back
								// with DecimalToString. The output therefore carries the decimal's
								// formatted value rather than the raw node text, and this field
								// depends on the input parsing as a decimal.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5482", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5249", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5249", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 11:
								// Setting state to 0 before the check makes this the final step,
								// whether or not F3055 is emitted.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 3:
							case 4:
							
							default:
								continue;
						}
					}
					// Reached once state is 0. That covers every call after the last child and
					// every call after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no inner enumerator of its own, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Captures the inputs for one LOC, MEA and ADR group. The values are only stored here and
		/// are read lazily by each Enumerator, so every GetEnumerator call starts a fresh pass over
		/// them.
		/// </summary>
		private class seq138_join : IEnumerable
		{
			/// <summary>
			/// Source node for the F3227 field that seq139_join puts at the head of LOC.
			/// </summary>
			private IMFNode var1_first;

			/// <summary>
			/// var2 to var5 are handed unchanged to seq139_join, where they serve as the sources of
			/// C517, C519, C553 and F5479.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Parent node whose MEA children are walked. Each input MEA produces one output MEA.
			/// </summary>
			private IMFNode var6_current;

			/// <summary>
			/// Source of the trailing ADR element. ADR is left out when this sequence is empty.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;

			public seq138_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator in state 1. Enumerators share only the
			/// captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element yielded. It keeps that value after MoveNext returns
				/// false.
				/// </summary>
				private object current;

				/// <summary>
				/// Counts the elements yielded so far; Position exposes it.
				/// </summary>
				private int pos;

				private MappingMapToRECORD.seq138_join closure;
				
				/// <summary>
				/// Live enumerator over the MEA children. It is opened in state 2 and released in
				/// state 4 or in Dispose.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;

				/// <summary>
				/// var8 to var10 hold the C502, F7383 and C174 children of the MEA being mapped.
				/// They are replaced for each MEA.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;

				private IEnumerable var9_filter_elements_nodename;

				private IEnumerable var10_filter_elements_nodename;

				/// <summary>
				/// State 1 is the start and 0 is finished. Here state 3 is the MEA loop and state 4
				/// is its exit to ADR.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq138_join closure)
				{
					// Only the reference is stored, so all enumerators of one seq138_join read the
					// same captured sequences.
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the finished state, not the start state, so MoveNext returns false
				/// after a Reset. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Emits LOC once, then one MEA per MEA child of var6_current, then ADR if var11
				/// has any items. Example: two MEA children plus an ADR source give LOC, MEA, MEA,
				/// ADR, then false. No MEA children and no ADR give LOC, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The LOC content is passed as a seq139_join instance. Its fields
								// are produced by that class's enumerator, not in this step.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq139_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The MEA enumerator is opened once here. From then on, state 3
								// pulls from it on each call.
								this.var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", this.closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3, so the next call asks the same MEA enumerator for
								// its next child.
								this.state = 3;
								if (!this.var7_filter_elements_nodename.MoveNext()) {
									this.state = 4;
								} else {
									// The MEA's C502, F7383 and C174 children are each wrapped in
									// a SequenceCache. seq143_join reads each of these sequences
									// twice, first with Exists and then with First.
									this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (IMFNode)var7_filter_elements_nodename.Current));
									this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (IMFNode)var7_filter_elements_nodename.Current));
									this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (IMFNode)var7_filter_elements_nodename.Current));
									// The argument order differs from the field order: seq143_join
									// takes C502, then C174, then F7383, which is the order in
									// which it emits them.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq143_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename));
									this.pos++;
									return true;
								}
								// Reached only when the MEA enumerator is exhausted. Control moves
								// on to the ADR step within the same call.
								goto case 4;
							case 4:
								this.state = 0;
								// The MEA enumerator is released and the field cleared before the
								// ADR step, so Dispose does not receive the same enumerator again.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// ADR is optional. An empty var11 sequence ends the enumeration
								// here with false.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq146_join(this.closure.var11_filter_elements_nodename));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the MEA enumerator when enumeration stops before state 4. After state 4
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Content of the LOC element: F3227 from var1_first, then the optional C517, C519 and C553
		/// composites, then the optional F5479 field.
		/// </summary>
		private class seq139_join : IEnumerable
		{
			private IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private IEnumerable var5_filter_elements_nodename;

			public seq139_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToRECORD.seq139_join closure;

				/// <summary>
				/// Steps run 1, 2, 5, 8, 11, and 0 ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq139_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Each composite is emitted when its source sequence is non-empty. The whole
				/// sequence goes to seq140_join, seq141_join or seq142_join, which read only its
				/// first node. Example: with only var3 and var5 non-empty, the calls return F3227,
				/// C519, F5479, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F3227 has no existence check and takes the first F3227 child of
								// var1_first.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", this.closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq140_join(this.closure.var2_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq141_join(this.closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq142_join(this.closure.var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 11:
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								// Unlike F3227, no FilterElements step is applied here. The text
								// comes from the first node of var5 itself.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 3:
							case 4:
							
							default:
								continue;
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
		/// Content of C517: up to four optional fields, read from the first node of the given
		/// sequence.
		/// </summary>
		private class seq140_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq140_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToRECORD.seq140_join closure;

				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq140_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Every field is optional here, so an input with none of them yields an empty
				/// sequence on the first call. States run 1, 4, 7, 10, and a missing field jumps to
				/// the next state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// The first node is fetched anew for each check and each read, so
								// the source sequence is enumerated several times per pass.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								// State becomes 0 before the check, so this step is final whether
								// or not F3224 exists.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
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
		/// Content of C519. It has the same shape as seq140_join, with F3223, F1131, F3055 and
		/// F3222 as the optional fields, in that order.
		/// </summary>
		private class seq141_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq141_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToRECORD.seq141_join closure;

				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq141_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Example: with only F1131 and F3222 under the first node, the first call skips
				/// F3223 and returns F1131. The second skips F3055 and returns F3222, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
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
		/// Content of C553: optional F3233, F1131, F3055 and F3232 from the first node of the
		/// sequence, emitted in that order.
		/// </summary>
		private class seq142_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq142_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToRECORD.seq142_join closure;

				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq142_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Each emitted field calls First on the sequence twice, once for the existence
				/// check and once for the read.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								// This is the last step. State 0 is set first, so the next call
								// returns false either way.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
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
		/// Content of one MEA element: F6311 from the MEA node itself, then the optional C502 and
		/// C174 composites, then an optional F7383 field.
		/// </summary>
		private class seq143_join : IEnumerable
		{
			/// <summary>
			/// The input MEA node being mapped. Only F6311 is read from it directly.
			/// </summary>
			private IMFNode var1_current;

			/// <summary>
			/// var2, var3 and var4 are the C502, C174 and F7383 child sequences of that MEA, in
			/// that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			public seq143_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToRECORD.seq143_join closure;

				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq143_join closure)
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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// States run 1, 2, 5, 8. Example: for an MEA with F6311 and C174 but no C502 or
				/// F7383, the calls return F6311, C174, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F6311 has no existence check and takes the first F6311 child of
								// the MEA node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 5;
									goto case 5;
								}
								// C502 content is delegated to seq144_join and C174 content to
								// seq145_join. Each receives the whole cached sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq144_join(this.closure.var2_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq145_join(this.closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								// F7383 reads the first cached F7383 node directly, because this
								// sequence already holds those nodes and not their parent.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 3:
							case 4:
							
							default:
								continue;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq144_join : IEnumerable
		{
			/// <summary>
			/// Source sequence for the C502 content, as passed from seq143_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq144_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator bound to this instance, so each pass starts over.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;

				private int pos;

				/// <summary>
				/// Gives the enumerator access to the captured C502 sequence.
				/// </summary>
				private MappingMapToRECORD.seq144_join closure;
			}
		}
	}
}
