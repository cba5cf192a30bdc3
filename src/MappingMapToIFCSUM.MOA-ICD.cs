/*
 * Lazily builds the child elements of several output records, all in one shared XML namespace.
 * Each nested class captures input nodes or node sequences in its constructor and hands out a
 * fresh Enumerator. That Enumerator's MoveNext is a switch-driven state machine that yields one
 * new element per call. Fields with no existence check are emitted first. Optional fields are
 * emitted only when their captured sequence is non-empty; otherwise the state jumps straight to
 * the next field within the same call. Composite fields take another such enumerable as their
 * content: seq605_join passes its sequences to seq606_join, seq607_join and seq608_join, and
 * seq609_join emits ICD, an optional DTM, then one FTX per FTX child of its current node.
 */
using System.Collections;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM: Dalnezo.TraceProvider
	{
		// Synthesized expression sequences
		private partial class seq603_join: IEnumerable
		{
			/// <summary>
			/// Captures the parent node for the unchecked F5025 field and four node sequences, one
			/// per optional field. The constructor reads nothing; every read happens later, inside
			/// an Enumerator's MoveNext.
			/// </summary>
			public seq603_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1, so the sequence can
			/// be walked more than once. Every walk re-reads the captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// state names the next field to try, and 0 means finished. States 1, 2, 5, 8 and 11
			/// produce F5025, F5004, F6345, F6343 and F4405, in that output order.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last MoveNext that returned true. A final false
				/// return leaves it unchanged.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq603_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F5025. A value of 0 stops the while loop
				/// in MoveNext.
				/// </summary>
				private int state = 1;

				public Enumerator(seq603_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 skips the loop entirely, so MoveNext after Reset returns
				/// false. A fresh walk needs a new Enumerator from GetEnumerator.
				/// </summary>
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

				/// <summary>
				/// Each call runs until exactly one element is yielded or the fields run out; a
				/// goto lets one call pass over several absent optional fields. Example: var2 and
				/// var4 empty, var3 and var5 not. The calls then yield F5025, F6345 and F4405, then
				/// false, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // _EVAL_SYNTH_EXPR_1
							{
								// The state advances before the yield, so the next call resumes at
								// F5004.
								state = 2;
							    // F5025 has no Exists check. It takes the first F5025 child of
							    // var1_first and copies that node's text into a new element.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first))))));

								pos++;
								return true;
							}
							case 2: // _EVAL_SYNTH_EXPR_2
							{
								// The state is set before the check, so both the skip path and the
								// yield path leave the machine pointing at F6345.
								state = 5;
								
								// An empty sequence jumps straight into the F6345 case, within
								// this same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

							    // The first node's text is parsed as a decimal and written back
							    // out. F5004 therefore carries the decimal's string form, not the
							    // raw node text.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 5: // _EVAL_SYNTH_EXPR_3
							{
								state = 8;
								
								// An empty var3 moves on to F6343 without yielding anything.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));

								pos++;
								return true;
							}
							case 8: // _EVAL_SYNTH_EXPR_4
							{
								state = 11;
								
								// The same skip pattern: an empty var4 passes directly to the
								// F4405 case.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));

								pos++;
								return true;
							}
							case 11: // _EVAL_SYNTH_EXPR_5
							{
								// Last field: the state is 0 whether or not F4405 is written, so
								// the next call leaves the loop and returns false.
								state = 0;
								
								// Unlike the earlier fields, an empty sequence here ends the walk
								// in this same call rather than jumping on.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));

								pos++;
								return true;
							}
						}
					}

					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits F6063 and F6060, both read from the same parent node, then F6411 from the captured
		/// sequence only if that sequence is non-empty. A walk therefore yields two or three
		/// elements.
		/// </summary>
		private class seq604_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			private IEnumerable var2_filter_elements_nodename = null;

			public seq604_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq604_join closure;
				private int state = 1;

				public Enumerator(seq604_join closure)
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

				/// <summary>
				/// States run 1, 2, 3 here because only the last field has an Exists check.
				/// Example: with var2 empty the calls yield F6063 and F6060, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // _EVAL_SYNTH_EXPR_1
							{
								state = 2;
							    // No existence check: the text of the first F6063 child of
							    // var1_first is copied.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first))))));

								pos++;
								return true;
							}
							case 2: // _EVAL_SYNTH_EXPR_2
							{
								state = 3;
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first))))));

								pos++;
								return true;
							}
							case 3: // _EVAL_SYNTH_EXPR_3
							{
								state = 0;
								
								// An empty var2 ends the walk after two elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));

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
		/// Emits F3227 from var1_current, then three optional composites (C517, C519, C553) and an
		/// optional F5479. Each optional item appears only when its captured sequence has at least
		/// one node.
		/// </summary>
		private class seq605_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;

			public seq605_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq605_join closure;
				private int state = 1;

				public Enumerator(seq605_join closure)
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

				/// <summary>
				/// Example: var2 empty, var3 non-empty, var4 and var5 empty. The first call yields
				/// F3227. The second skips C517, yields C519 and leaves state at 8. The third jumps
				/// from case 8 into case 11 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // _EVAL_SYNTH_EXPR_1
							{
								state = 2;
							    // No existence check: F3227 is copied from the first F3227 child
							    // of var1_current.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current))))));

								pos++;
								return true;
							}
							case 2: // _EVAL_SYNTH_EXPR_2
							{
								state = 5;
								
								// An absent C517 source jumps straight to the C519 case.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

							    // The content of C517 is a seq606_join over the same sequence,
							    // which reads its sub-fields from that sequence's first node. The
							    // Exists check above means the sequence is non-empty at this
							    // point.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq606_join(closure.var2_filter_elements_nodename));

								pos++;
								return true;
							}
							case 5: // _EVAL_SYNTH_EXPR_3
							{
								state = 8;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}

							    // C519's content comes from seq607_join, built only after var3 has
							    // passed its Exists check.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq607_join(closure.var3_filter_elements_nodename));

								pos++;
								return true;
							}
							case 8: // _EVAL_SYNTH_EXPR_4
							{
								state = 11;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}

							    // C553's content comes from seq608_join, built only after var4 has
							    // passed its Exists check.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq608_join(closure.var4_filter_elements_nodename));

								pos++;
								return true;
							}
							case 11: // _EVAL_SYNTH_EXPR_5
							{
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

							    // F5479 is a plain text copy of the first node of var5, unlike the
							    // three composites before it.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));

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
		/// Builds the content of C517 from the first node of the captured sequence. It emits up to
		/// four optional children (F3225, F1131, F3055, F3224) in that fixed order, each copied
		/// from the first child of that name.
		/// </summary>
		private class seq606_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename = null;

			public seq606_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq606_join closure;
				private int state = 1;

				public Enumerator(seq606_join closure)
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

				/// <summary>
				/// Each state takes First of the captured sequence again and filters it twice, once
				/// for the check and once for the value. Example: a node with only F1131 and F3224
				/// children. The first call skips F3225 and yields F1131. The second skips F3055
				/// and yields F3224, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // _EVAL_SYNTH_EXPR_1
							{
								state = 4;
								
								// In the uses shown, seq605_join creates this sequence only after
								// its Exists check, so First is applied to a non-empty sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 4: // _EVAL_SYNTH_EXPR_2
							{
								state = 7;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 7: // _EVAL_SYNTH_EXPR_3
							{
								state = 10;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 10: // _EVAL_SYNTH_EXPR_4
							{
								state = 0;
								
								// Last sub-field: the state is already 0, so a missing F3224 ends
								// the walk in this call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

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
		/// Same shape as seq606_join, building C519's content. F3223 comes first and F3222 last,
		/// around the shared F1131 and F3055.
		/// </summary>
		private class seq607_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename = null;

			public seq607_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq607_join closure;
				private int state = 1;

				public Enumerator(seq607_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // _EVAL_SYNTH_EXPR_1
							{
								state = 4;
								
								// A missing F3223 passes directly to the F1131 check in the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 4: // _EVAL_SYNTH_EXPR_2
							{
								state = 7;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 7: // _EVAL_SYNTH_EXPR_3
							{
								state = 10;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 10: // _EVAL_SYNTH_EXPR_4
							{
								state = 0;
								
								// A missing F3222 returns false at once, since nothing follows it.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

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
		/// Same shape again, building C553's content. F3233 comes first and F3232 last, around
		/// F1131 and F3055.
		/// </summary>
		private class seq608_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename = null;

			public seq608_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq608_join closure;
				private int state = 1;

				public Enumerator(seq608_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // _EVAL_SYNTH_EXPR_1
							{
								state = 4;
								
								// A missing F3233 passes directly to the F1131 check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 4: // _EVAL_SYNTH_EXPR_2
							{
								state = 7;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 7: // _EVAL_SYNTH_EXPR_3
							{
								state = 10;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;
								return true;
							}
							case 10: // _EVAL_SYNTH_EXPR_4
							{
								state = 0;
								
								// As in the sibling classes, a missing last sub-field ends the
								// walk.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}

							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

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
		/// Emits one record. First an ICD element from seven captured inputs, then a DTM wrapping
		/// C507 if var8 is non-empty, then one FTX element for each FTX child of var9_current.
		/// </summary>
		private class seq609_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var7_first = null;
			private IEnumerable var8_filter_elements_nodename = null;
			/// <summary>
			/// var9_current is the node whose FTX children drive the loop in states 5 to 7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current = null;

			/// <summary>
			/// var1 to var7 pass untouched into seq610_seq_ as the ICD content; var8 feeds DTM and
			/// var9 feeds the FTX loop.
			/// </summary>
			public seq609_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_first, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq609_join closure;
				/// <summary>
				/// Live cursor over the FTX children. It is set when the loop starts in state 5 and
				/// cleared in state 7 or Dispose.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// var11 to var15 hold child sequences of the current FTX node and are replaced on
				/// every loop step.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq609_join closure)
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

				/// <summary>
				/// Example: var8 non-empty and var9_current with two FTX children. The calls yield
				/// ICD, DTM, FTX, FTX, then false. With no FTX children and var8 empty, the second
				/// call goes from case 2 through case 5 to case 7 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // _EVAL_SYNTH_EXPR_1
							{
								state = 2;
							    // ICD is written on every walk, with seq610_seq_ supplying its
							    // contents.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICD", "http://www.kofax.com/2014/edixml"), new seq610_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));

								pos++;
								return true;
							}
							case 2: // _EVAL_SYNTH_EXPR_2
							{
								state = 5;
								
								// An absent DTM source jumps straight to the start of the FTX
								// loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

							    // DTM gets a single C507 child, whose content comes from
							    // seq613_join over var8.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq613_join(closure.var8_filter_elements_nodename))));

								pos++;
								return true;
							}
							case 5: // _EVAL_SYNTH_EXPR_3
							// Cases 5 and 6 share one body. State 5 means the loop has not started
							// yet; 6 means it is under way.
							case 6: // FOR_EACH_START
							{
								// Only the first entry creates the FTX cursor. Later calls arrive
								// with state 6 and keep advancing that same cursor.
								if (state == 5)
								{
									state = 6;
									var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var9_current).GetEnumerator();
								}
								state = 6;
								// Once the FTX children run out, control moves to case 7 in this
								// same call to close the cursor.
								if (!var10_filter_elements_nodename.MoveNext())
									goto case 7;
								state = 6;
								// Five child sequences of the current FTX node (F4453, C107,
								// F3453, F4447, C108) are each wrapped in a SequenceCache before
								// being passed on.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));

							    // seq614_join receives them in the order current node, F4453,
							    // C107, C108, F3453, F4447. This differs from the order they are
							    // built above, so match its parameter order when changing either
							    // side.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq614_join(((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current), var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));

								pos++;
								return true;
							}
							case 7: // FOR_EACH_END
							{
								// Loop end: the cursor is disposed and cleared, and state 0 makes
								// any later call return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
							}
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the FTX cursor if a walk is abandoned inside the loop. After a finished
				/// walk the cursor has already been disposed and set to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq610_seq_: IEnumerable
		{
			/// <summary>
			/// Holds the seven inputs handed over by seq609_join for building the ICD content, in
			/// the same order as its constructor arguments.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var7_first = null;
		}
	}
}
