/*
 * Builds output XML elements lazily from input nodes. Each nested class is an IEnumerable whose
 * enumerator is a hand-written state machine: it yields one output element per MoveNext, and an
 * element's content is often another such sequence, so the tree is only produced as a consumer
 * walks it. Join classes emit optional fields in a fixed order and skip any whose source is empty.
 * The map class yields one element per matching child, the seq class always yields two fields, and
 * seq51_join chains a LIN element with four per-child loops. Constructors store closure fields
 * once, and each enumerator keeps its own state, position and current value.
 */
using System.Linq;
using System.Web;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping
{	
	public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to two child elements. F3139 holds the text of the first F3139 child of the
		/// first input node. C056 gets its content lazily from seq48_join. Each is emitted only
		/// when the matching child exists under that first node.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and Core.First is called on it again
			/// at every step instead of the result being stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that shares this instance as its closure, so
				// the sequence can be walked several times, each walk with its own state.
				return new seq47_join.Enumerator(this);
			}

			/// <summary>
			/// The state field names the step the next MoveNext runs, pos counts the elements
			/// yielded so far, and current holds the last element yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq47_join closure;
				private int state = STATE_START_JOIN;

				public Enumerator(seq47_join closure)
				{
				this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Starts at 0 and is 1 after the first successful MoveNext, so it equals the
				/// number of elements yielded.
				/// </summary>
				public int Position
				{

					get 
					{
					return this.pos;
					}
				}

				/// <summary>
				/// Null before the first MoveNext, and it keeps its last value after enumeration
				/// ends because nothing clears it.
				/// </summary>
				public object Current
				{ 
					get
					{
					return this.current;
					}
				}

				public bool MoveNext()
				{

					// Every productive case returns from inside the switch, so the loop only runs
					// again on a fall-through. Reaching state STATE_END_JOIN (0) stops it.
					while (state != STATE_END_JOIN)
					{
					switch (this.state) 
					{
						case STATE_START_JOIN: 
							{
								// The state is advanced before the existence test, so the next
								// step is the C056 one whether this step yields or is skipped. If
								// F3139 is absent, goto jumps to the C056 case in the same call,
								// and the first MoveNext can then yield C056.
								state = STATE_INNERNEXT_JOIN_NOT_Exists_1;
								if (!Core.Exists(Core.FilterElements(@"F3139", (
								IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case STATE_INNERNEXT_JOIN_NOT_Exists_1;

								// The value is the string form of the first F3139 child, boxed as
								// element content. Later F3139 siblings are ignored.
								current = Core.CreateElement(Core.CreateQName(@"F3139", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3139", 
								(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_1: 
							{
								// End is set first, so a missing C056 finishes enumeration in this
								// call and a present one finishes it on the next call.
								state = STATE_END_JOIN;
								if (!Core.Exists(Core.FilterElements(@"C056", (
								IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case STATE_END_JOIN;

								// The C056 content is not computed here: seq48_join receives the
								// same input sequence and builds F3413 and F3412 only when this
								// element is enumerated.
								current = Core.CreateElement(Core.CreateQName(@"C056", @"http://www.kofax.com/2014/edixml"), new seq48_join(
								closure.var1_filter_elements_nodename));

								pos++;
								return true;
							}

						case STATE_END_JOIN:
							// Reached through goto when the last field is absent.
							return false;

					}
					}

					// Normal end path: after the C056 step the state is already STATE_END_JOIN, so
					// the next call skips the loop and lands here.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator, unlike
				/// the map and seq51_join enumerators.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// The values only need to be distinct, and 0 is kept for the end state that the
				/// loop condition tests.
				/// </summary>
				private const int STATE_START_JOIN = 1;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_1 = 4;

				private const int STATE_END_JOIN = 0;

			}//end of join enumerator class
		}
		/// <summary>
		/// Fills a C056 element by yielding F3413 and then F3412. Each is copied as text from the
		/// first such child of the first C056 under the first input node, and each is skipped when
		/// absent.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq48_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq48_join closure;
				private int state = STATE_START_JOIN;

				public Enumerator(seq48_join closure)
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

				public bool MoveNext()
				{

					while (state != STATE_END_JOIN)
					{
					switch (this.state) 
					{
						case STATE_START_JOIN: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_1;
								// The whole path (first node, first C056, first F3413) is walked
								// again from the input at each step. When F3413 is absent, goto
								// falls through to the F3412 test in the same call.
								if (!Core.Exists(Core.FilterElements(@"F3413", (
								IMFNode)Core.First(Core.FilterElements(@"C056", (
								IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case STATE_INNERNEXT_JOIN_NOT_Exists_1;

								current = Core.CreateElement(Core.CreateQName(@"F3413", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3413", 
								(IMFNode)Core.First(Core.FilterElements(@"C056", (
								IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_1: 
							{
								state = STATE_END_JOIN;
								// Last step: end is set first, so a missing F3412 ends the
								// sequence now and a present one ends it on the following call.
								if (!Core.Exists(Core.FilterElements(@"F3412", (
								IMFNode)Core.First(Core.FilterElements(@"C056", (
								IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
 goto case STATE_END_JOIN;

								current = Core.CreateElement(Core.CreateQName(@"F3412", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3412", 
								(IMFNode)Core.First(Core.FilterElements(@"C056", (
								IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}

						case STATE_END_JOIN:
							return false;

					}
					}

					// Normal end path after F3412 has been yielded.
					return false;
				}

				public void Dispose()
				{
				}

				private const int STATE_START_JOIN = 1;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_1 = 4;

				private const int STATE_END_JOIN = 0;

			}//end of join enumerator class
		}
		/// <summary>
		/// Maps each C076 child of one node to an output C076 element, one per source child in
		/// source order. Each element's content comes from seq50_seq_ built on that child.
		/// </summary>
		private class seq49_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq49_map(IMFNode var1_current) 
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq49_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq49_map closure;
				/// <summary>
				/// Enumerator over the C076 children. It is created on the first MoveNext and
				/// released when the children run out or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = STATE_START_MAP;

				public Enumerator(seq49_map closure)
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

				public bool MoveNext()
				{

					while (state != STATE_END_MAP)
					{
					switch (this.state) 
					{
						case STATE_START_MAP: 
							{
								state = STATE_INNERNEXT_MAP_1;
								// The filter is evaluated on the first MoveNext, not in the
								// constructor, so creating the sequence does no work until it is
								// enumerated.
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case STATE_INNERNEXT_MAP_1;
							}

						case STATE_INNERNEXT_MAP_1:
							// The state stays here across yields, so each call advances the inner
							// enumerator by one. With three C076 children, three calls yield and
							// the fourth reaches the end case.
							state = STATE_INNERNEXT_MAP_1;
							if (!var2_filter_elements_nodename.MoveNext()) goto case STATE_END_MAP;

							current = Core.CreateElement(Core.CreateQName(@"C076", @"http://www.kofax.com/2014/edixml"), 
							new seq50_seq_((IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;

						case STATE_END_MAP:
							state = STATE_END_MAP;
							// Released as soon as the children run out, then nulled so the field
							// no longer refers to a finished enumerator.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

					}
					}

					return false;
				}

				public void Dispose()
				{
					// Covers a consumer that stops early: the inner enumerator is still released
					// even though the end state was never reached.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private const int STATE_START_MAP = 1;

				private const int STATE_INNERNEXT_MAP_1 = 2;

				private const int STATE_END_MAP = 0;
			}//end of map enumerator class
		}
		/// <summary>
		/// Yields exactly two elements for one node, F3148 and then F3155, each holding the text of
		/// the first same-named child. Unlike the join classes, it tests neither child for
		/// existence.
		/// </summary>
		private class seq50_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq50_seq_(IMFNode var1_current) 
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq50_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq50_seq_ closure;
				private int state = STATE_START_SEQ;

				public Enumerator(seq50_seq_ closure)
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

				public bool MoveNext()
				{

					while (state != STATE_END_SEQ)
					{
					switch (this.state) 
					{
						case STATE_START_SEQ: 
							{
								state = STATE_NEXT_SEQ_2;
								// No existence check: the value is whatever Core.First returns for
								// the F3148 filter, converted to a string.
								current = Core.CreateElement(Core.CreateQName(@"F3148", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3148", 
								closure.var1_current))))); 
								 
								pos++;
								return true;
							}

						case STATE_NEXT_SEQ_2: 
							{
								// After this step the state is STATE_END_SEQ, so the third call
								// skips the loop and returns false at the bottom.
								state = STATE_END_SEQ;
								current = Core.CreateElement(Core.CreateQName(@"F3155", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3155", 
								closure.var1_current))))); 
								 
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

				private const int STATE_START_SEQ = 1;

				private const int STATE_NEXT_SEQ_2 = 2;

				private const int STATE_END_SEQ = 0;

			}//end of seq_ enumerator class
		}
		/// <summary>
		/// Builds the children of one output element. It yields a LIN element first, then one SG5,
		/// SG6, SG7 and SG8 element per matching child of var7_current, in that group order. Each
		/// group element gets its content from another sequence class, which is given sub-sequences
		/// prepared here.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first six sequences pass through unchanged to seq52_join for the LIN element;
			/// this class never reads them itself.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose SG5 to SG8 children drive the four loops.
			/// </summary>
			private IMFNode var7_current;
			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq51_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq51_join closure;
				/// <summary>
				/// The four IEnumerator fields walk the SG5, SG6, SG7 and SG8 children. Only one is
				/// open at a time, because each is released before the next group's filter is
				/// opened.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// The remaining fields are per-child scratch values. Each loop step assigns them
				/// fresh objects and passes those references to the builder it creates, so
				/// reassigning them on the next step does not change what an earlier builder
				/// received.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private IMFNode var10_first;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private IMFNode var17_first;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private IMFNode var18_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private IMFNode var25_first;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private IMFNode var31_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;

				private int state = STATE_START_JOIN;

				public Enumerator(seq51_join closure)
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

				public bool MoveNext()
				{

					while (state != STATE_END_JOIN)
					{
					switch (this.state) 
					{
						case STATE_START_JOIN: 
							{
								// LIN always comes first and is yielded without any check, even if
								// all six field sequences are empty.
								state = STATE_INNERNEXT_JOIN_NOT_Exists_2;
								current = Core.CreateElement(Core.CreateQName(@"LIN", @"http://www.kofax.com/2014/edixml"), 
								new seq52_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, 
								closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, 
								closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); 
								 
								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_2: 
							{
								state = STATE_INNERNEXT_JOIN_BEGIN_FOR_EACH_3;
								// Opens the SG5 loop. goto enters it in the same call, so the
								// first SG5 comes on the call right after LIN.
								var8_filter_elements_nodename = Core.FilterElements("SG5", closure.var7_current).GetEnumerator();
								goto case STATE_INNERNEXT_JOIN_BEGIN_FOR_EACH_3;
							}

						case STATE_INNERNEXT_JOIN_BEGIN_FOR_EACH_3:
							// The state stays here across yields. When the SG5 children run out,
							// control goes on to close this loop and open SG6 within one call.
							// With no SG5 children, the second MoveNext yields the first SG6
							// directly.
							state = STATE_INNERNEXT_JOIN_BEGIN_FOR_EACH_3;
							if (!var8_filter_elements_nodename.MoveNext()) goto case STATE_INNERNEXT_JOIN_END_FOR_EACH_6;

							// DTM children of this SG5, collected for the group builder.
							var9_filter_elements_nodename = new 
							Core.SequenceCache(Core.FilterElements("DTM", (IMFNode)var8_filter_elements_nodename.Current));

							// First C506 under the first RFF of this SG5. Its four field sequences
							// are filtered next, and any later RFF or C506 is ignored.
							var10_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", (IMFNode)var8_filter_elements_nodename.Current)))); 
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var10_first)); 
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var10_first)); 
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var10_first)); 
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var10_first)); 
							// The arguments are positional: the F1154 sequence goes before the
							// F1156 one, the reverse of the order they were built in, and this
							// order has to match the seq55_join constructor.
							current = Core.CreateElement(Core.CreateQName("SG5", @"http://www.kofax.com/2014/edixml"), new 
							seq55_join(var10_first, var12_filter_elements_nodename, var11_filter_elements_nodename, 
									var13_filter_elements_nodename, var14_filter_elements_nodename, var9_filter_elements_nodename)); 
								 
								pos++;
								return true;

						case STATE_INNERNEXT_JOIN_END_FOR_EACH_6: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_7;
								// The finished SG5 enumerator is released and nulled before the
								// SG6 filter is opened.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("SG6", closure.var7_current).GetEnumerator();
								goto case STATE_INNERNEXT_JOIN_NOT_Exists_7;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_7:
							state = STATE_INNERNEXT_JOIN_NOT_Exists_7;
							if (!var15_filter_elements_nodename.MoveNext()) goto case STATE_INNERNEXT_JOIN_END_FOR_EACH_11;

							// MOA children of this SG6, collected for the group builder.
							var16_filter_elements_nodename = new 
							Core.SequenceCache(Core.FilterElements("MOA", (IMFNode)var15_filter_elements_nodename.Current));

							// SEQ and GEI are each taken as the first match only; later duplicates
							// in the same SG6 are ignored.
							var17_first = (IMFNode)Core.First(Core.FilterElements("SEQ", (IMFNode)var15_filter_elements_nodename.Current)); 
							var18_first = (IMFNode)Core.First(Core.FilterElements("GEI", (IMFNode)var15_filter_elements_nodename.Current)); 
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", var18_first)); 
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var17_first)); 
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var17_first)); 
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", var18_first)); 
							// Besides the prepared sequences and the GEI node, the SG6 source node
							// itself is passed to seq58_join, again in positional order.
							current = Core.CreateElement(Core.CreateQName("SG6", @"http://www.kofax.com/2014/edixml"), new 
							seq58_join(var20_filter_elements_nodename, var21_filter_elements_nodename, var18_first, var22_filter_elements_nodename, 
									var19_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename)); 
								 
								pos++;
								return true;

						case STATE_INNERNEXT_JOIN_END_FOR_EACH_11: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_12;
								// The SG6 enumerator is released before the SG7 loop opens.
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var23_filter_elements_nodename = Core.FilterElements("SG7", closure.var7_current).GetEnumerator();
								goto case STATE_INNERNEXT_JOIN_NOT_Exists_12;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_12:
							state = STATE_INNERNEXT_JOIN_NOT_Exists_12;
							if (!var23_filter_elements_nodename.MoveNext()) goto case STATE_INNERNEXT_JOIN_END_FOR_EACH_16;

							// CTA children of this SG7, passed on as one sequence.
							var24_filter_elements_nodename = new 
							Core.SequenceCache(Core.FilterElements("CTA", (IMFNode)var23_filter_elements_nodename.Current));

							// First FII of this SG7. Its C078, F3207 and C088 children are
							// filtered below.
							var25_first = (IMFNode)Core.First(Core.FilterElements("FII", (IMFNode)var23_filter_elements_nodename.Current)); 
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C078", var25_first)); 
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var25_first)); 
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C088", var25_first)); 
							// seq68_join receives the FII node, then the C078, C088 and F3207
							// sequences in that order, then the CTA sequence and the SG7 node.
							current = Core.CreateElement(Core.CreateQName("SG7", @"http://www.kofax.com/2014/edixml"), new 
							seq68_join(var25_first, var26_filter_elements_nodename, var28_filter_elements_nodename, 
									var27_filter_elements_nodename, var24_filter_elements_nodename, (IMFNode)var23_filter_elements_nodename.Current)); 
								 
								pos++;
								return true;

						case STATE_INNERNEXT_JOIN_END_FOR_EACH_16: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_17;
								// The SG7 enumerator is released before the SG8 loop opens.
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								var29_filter_elements_nodename = Core.FilterElements("SG8", closure.var7_current).GetEnumerator();
								goto case STATE_INNERNEXT_JOIN_NOT_Exists_17;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_17:
							state = STATE_INNERNEXT_JOIN_NOT_Exists_17;
							if (!var29_filter_elements_nodename.MoveNext()) goto case STATE_INNERNEXT_JOIN_END_FOR_EACH_21;

							// CTA children of this SG8, passed on as one sequence.
							var30_filter_elements_nodename = new 
							Core.SequenceCache(Core.FilterElements("CTA", (IMFNode)var29_filter_elements_nodename.Current));

							// First NAD of this SG8, from which eight field sequences are
							// filtered. Later NAD siblings are ignored.
							var31_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var29_filter_elements_nodename.Current)); 
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var31_first)); 
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var31_first)); 
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var31_first)); 
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var31_first)); 
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var31_first)); 
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var31_first)); 
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var31_first)); 
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var31_first)); 
							// Positional arguments whose order differs from the build order above:
							// the NAD node, then C082, C058, C080, C059, F3164, C819, F3251,
							// F3207, CTA, and finally the SG8 node.
							current = Core.CreateElement(Core.CreateQName("SG8", 
							@"http://www.kofax.com/2014/edixml"), new seq76_join(var31_first, var39_filter_elements_nodename, 
							var36_filter_elements_nodename, var35_filter_elements_nodename, 
							var34_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, 
							var32_filter_elements_nodename, var37_filter_elements_nodename, var30_filter_elements_nodename, 
							(IMFNode)var29_filter_elements_nodename.Current)); 
								 
								pos++;
								return true;

						case STATE_INNERNEXT_JOIN_END_FOR_EACH_21: 
							{
								// Final step: the SG8 enumerator is released and the state set to
								// STATE_END_JOIN, so this call and any later call return false.
								state = STATE_END_JOIN;
								MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								return false;
							}

					}
					}

					return false;
				}

				public void Dispose()
				{
					// Releases whichever group enumerators are still held. Enumerators that
					// already finished were nulled in their end states.
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
				}

				private const int STATE_START_JOIN = 1;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_2 = 2;

				private const int STATE_INNERNEXT_JOIN_BEGIN_FOR_EACH_3 = 3;

				private const int STATE_INNERNEXT_JOIN_END_FOR_EACH_6 = 4;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_7 = 6;

				private const int STATE_INNERNEXT_JOIN_END_FOR_EACH_11 = 7;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_12 = 9;

				private const int STATE_INNERNEXT_JOIN_END_FOR_EACH_16 = 10;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_17 = 12;

				private const int STATE_INNERNEXT_JOIN_END_FOR_EACH_21 = 13;

				/// <summary>
				/// 0 is kept for the end state that the loop condition tests.
				/// </summary>
				private const int STATE_END_JOIN = 0;

			}//end of join enumerator class
		}
		/// <summary>
		/// Emits the LIN element's fields in a fixed order: F1082, F1229, C212, C829, F1222, F7083.
		/// Each is present only when its sequence has an item. Plain fields become text, while C212
		/// and C829 get nested content from seq53_join and seq54_join.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq52_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq52_join closure;
				private int state = STATE_START_JOIN;

				public Enumerator(seq52_join closure)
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

				public bool MoveNext()
				{

					while (state != STATE_END_JOIN)
					{
					switch (this.state) 
					{
						case STATE_START_JOIN: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_1;
								// Every case follows the same pattern: set the next state, then
								// jump to it in the same call if the sequence is empty. If only
								// var3 and var6 are non-empty, the first call falls through two
								// cases and yields C212, the second skips two more and yields
								// F7083, and the third returns false.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case STATE_INNERNEXT_JOIN_NOT_Exists_1;

								// Only the first item is converted to text; later items in the
								// same sequence are ignored.
								current = Core.CreateElement(Core.CreateQName(@"F1082", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));

								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_1: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_2;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case STATE_INNERNEXT_JOIN_NOT_Exists_2;

								current = Core.CreateElement(Core.CreateQName(@"F1229", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));

								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_2: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_3;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case STATE_INNERNEXT_JOIN_NOT_Exists_3;

								// The whole var3 sequence is handed to seq53_join, not just its
								// first item.
								current = Core.CreateElement(Core.CreateQName(@"C212", @"http://www.kofax.com/2014/edixml"), new 
								seq53_join(closure.var3_filter_elements_nodename));

								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_3: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_4;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case STATE_INNERNEXT_JOIN_NOT_Exists_4;

								// Likewise, the whole var4 sequence becomes the source for C829's
								// content.
								current = Core.CreateElement(Core.CreateQName(@"C829", @"http://www.kofax.com/2014/edixml"), new 
								seq54_join(closure.var4_filter_elements_nodename));

								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_4: 
							{
								state = STATE_INNERNEXT_JOIN_NOT_Exists_5;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case STATE_INNERNEXT_JOIN_NOT_Exists_5;

								// F1222 goes through ParseDecimal and DecimalToString instead of
								// being copied, so the output is the string form of the parsed
								// decimal rather than the raw input text.
								current = Core.CreateElement(Core.CreateQName(@"F1222", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))); 
								 
								pos++;
								return true;
							}

						case STATE_INNERNEXT_JOIN_NOT_Exists_5: 
							{
								// Last field: end is set first, so an empty var6 ends the sequence
								// in this call.
								state = STATE_END_JOIN;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case STATE_END_JOIN;

								current = Core.CreateElement(Core.CreateQName(@"F7083", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));

								pos++;
								return true;
							}

						case STATE_END_JOIN:
							return false;

					}
					}

					return false;
				}

				public void Dispose()
				{
				}

				private const int STATE_START_JOIN = 1;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_1 = 4;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_2 = 7;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_3 = 10;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_4 = 13;

				private const int STATE_INNERNEXT_JOIN_NOT_Exists_5 = 16;

				private const int STATE_END_JOIN = 0;

			}//end of join enumerator class
		}
		private partial class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence seq52_join hands over for the C212 element, kept whole rather than
			/// reduced to one node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns an enumerator with its own state and position, sharing this
				// instance as its closure.
				return new seq53_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq53_join closure;
				/// <summary>
				/// Starts at 1, the start value the other join enumerators in this class use, while
				/// 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq53_join closure)
				{
				this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Starts at 0 and counts the elements yielded so far.
				/// </summary>
				public int Position
				{

					get 
					{
					return this.pos;
					}
				}

				/// <summary>
				/// Null until the first element is produced.
				/// </summary>
				public object Current
				{ 
					get
					{
					return this.current;
					}
				}
			}//end of join enumerator class
		}
	}
}
