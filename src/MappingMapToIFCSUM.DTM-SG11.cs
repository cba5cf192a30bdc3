/*
 * Lazily builds a tree of XML elements, all in one fixed namespace, from filtered source node
 * sequences. Each nested join class is an IEnumerable whose Enumerator is a resumable state
 * machine that yields one child element per MoveNext call. seq109_join yields one TSR element,
 * then one SCC element for each SCC node under its current source node. The TSR content comes from
 * seq110_join, which adds a C536, C233, C537 or C703 group only when that group's input sequence
 * is non-empty; seq111_join to seq114_join fill those groups. Each SCC element is filled by
 * seq115_join, which may add a C329 group filled by seq116_join.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;


namespace Mapping

{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq108_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				public void Dispose()
				{
				}

				#endregion
			}

		}


		/// <summary>
		/// Enumerable for the children built from var5_current. The four filtered sequences are
		/// handed on unchanged to seq110_join for the single TSR element, and var5_current is the
		/// node whose SCC elements are each mapped. Each GetEnumerator call creates an independent
		/// Enumerator that reads these shared fields but never writes them.
		/// </summary>
		private class seq109_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for the C536, C233, C537 and C703 groups, in that order. This class only
			/// stores them and passes them on to seq110_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source node that is searched for SCC elements when enumeration reaches state 2, not
			/// at construction.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;

			public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}

			#region IEnumerable Members

			/// <summary>
			/// Returns a fresh Enumerator that starts at state 1. Reset only marks an enumerator
			/// finished, so a new one from here is the way to walk the sequence again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			/// <summary>
			/// State machine with these states: 1 yields TSR, 2 opens the SCC loop, 3 yields one
			/// SCC per call, 4 releases the loop enumerator, and 0 means finished. Each branch sets
			/// state before returning, so the next MoveNext resumes at the following step.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Element most recently yielded; after the end it still holds the last one.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits TSR; the value 0 stops the while loop in
				/// MoveNext.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. For example, TSR
				/// plus two SCC nodes gives 3.
				/// </summary>
				private int pos = 0;

				private MappingMapToIFCSUM.seq109_join closure;

				/// <summary>
				/// Live enumerator over the SCC nodes, kept across MoveNext calls; case 4 or
				/// Dispose must release it.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;

				/// <summary>
				/// Cached F4493 and C329 sequences of the current SCC node. Both are rebuilt on
				/// every loop pass, so each seq115_join gets sequences belonging to its own SCC
				/// node only.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;

				private System.Collections.IEnumerable var8_filter_elements_nodename;


				public Enumerator(MappingMapToIFCSUM.seq109_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Sets the finished state rather than the start state, so a later MoveNext returns
				/// false at once instead of restarting. The SCC enumerator is not released here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				/// <summary>
				/// Number of elements yielded so far; Reset puts it back to 0.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Trace for a source with two SCC nodes. Call 1 yields TSR. Call 2 opens the SCC
				/// enumerator and falls into case 3, yielding the first SCC. Call 3 yields the
				/// second. Call 4 finds no more nodes, so case 4 releases the enumerator and
				/// returns false. Call 5 skips the loop and returns false. With no SCC nodes, call
				/// 2 already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// TSR is emitted without any check, even when all four input
								// sequences are empty; seq110_join then yields no children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "TSR", "http://www.kofax.com/2014/edixml" ), new seq110_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// The SCC lookup runs on the second call, so the TSR element is
								// produced before var5_current is searched.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCC", closure.var5_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// State stays 3, so each call advances the same SCC enumerator by
								// one node.
								state = 3;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}

									// The `as` cast gives null when Current is not an IMFNode, and
									// that null is what FilterElements receives.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4493", var6_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));

									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C329", var6_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));

									// seq115_join receives the SCC node itself for F4017, plus the
									// two cached child sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "SCC", "http://www.kofax.com/2014/edixml" ), new seq115_join(var6_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode, var7_filter_elements_nodename, var8_filter_elements_nodename));
									++pos;
								return true;
							}
							case 4:
							{
								state = 0;
								// Releasing the enumerator before the final false means it is not
								// held after the end. Nulling it means a later Dispose is handed
								// null, not the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}

				#endregion

				#endregion

				#endregion

				/// <summary>
				/// Covers a consumer that stops early while in state 3, when the SCC enumerator is
				/// still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}

				#endregion
			}

		}


		/// <summary>
		/// Yields up to four group elements in the fixed order C536, C233, C537, C703, each only
		/// when its input sequence has at least one item. The state numbers go 1, 4, 7, 10. An
		/// absent group jumps with goto to the next check within the same call, so each call either
		/// yields the next present group or returns false.
		/// </summary>
		private class seq110_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq110_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				/// <summary>
				/// Shared inputs; the enumerator reads them again for each Exists check, and never
				/// caches them.
				/// </summary>
				private MappingMapToIFCSUM.seq110_join closure;



				public Enumerator(MappingMapToIFCSUM.seq110_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Marks the enumerator finished; a new enumerator is needed to produce the groups
				/// again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Trace with var1 and var3 empty and var2 and var4 non-empty. Call 1 fails the
				/// C536 check, jumps to case 4 and yields C233, leaving state 7. Call 2 fails the
				/// C537 check, jumps to case 10 and yields C703, leaving state 0. Call 3 returns
				/// false. With all four inputs empty, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State is set before the check, so the next call continues at 4
								// whether C536 was yielded or skipped.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// The whole input sequence goes to seq111_join, which reads only
								// its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C536", "http://www.kofax.com/2014/edixml" ), new seq111_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C233", "http://www.kofax.com/2014/edixml" ), new seq112_join(closure.var2_filter_elements_nodename));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C537", "http://www.kofax.com/2014/edixml" ), new seq113_join(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							}
							case 10:
							{
								// Last group: state becomes 0 on both paths, so the sequence ends
								// after C703 or after its absence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C703", "http://www.kofax.com/2014/edixml" ), new seq114_join(closure.var4_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#endregion

				#endregion

				public void Dispose()
				{
				}

				#endregion
			}

		}


		/// <summary>
		/// Fills a C536 group from the first node of its input sequence. F4065 is emitted first
		/// with no existence check; F1131 and F3055 follow only when that node has them.
		/// </summary>
		private class seq111_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq111_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq111_join closure;



				public Enumerator(MappingMapToIFCSUM.seq111_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Finished state, not start state: MoveNext returns false after this.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Trace for a first node that has F4065 and F3055 but no F1131. Call 1 yields
				/// F4065. Call 2 finds no F1131, jumps to case 5 and yields F3055. Call 3 returns
				/// false. At most three elements result.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Value is the string form of the first F4065 element under the
								// first input node, boxed for CreateElement.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4065", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4065", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								// The existence check and the value each call First on the input
								// and FilterElements again, so the input sequence is read afresh
								// at every step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							// Final optional field: state 0 on both paths ends the sequence.
							case 5:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#endregion

				#endregion

				public void Dispose()
				{
				}

				#endregion
			}

		}


		/// <summary>
		/// Fills a C233 group from the first node of its input sequence. F7273_1 is emitted with no
		/// check. Then F1131_1, F3055_1, F7273_2, F1131_2 and F3055_2 follow in that order, each
		/// only if present, for at most six elements.
		/// </summary>
		private class seq112_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq112_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq112_join closure;



				public Enumerator(MappingMapToIFCSUM.seq112_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States run 1, 2, 5, 8, 11, 14, and absent fields chain through goto within one
				/// call. For a node with only F7273_1 and F3055_2: call 1 yields F7273_1, call 2
				/// passes 2, 5, 8 and 11 and yields F3055_2 from case 14, and call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Emitted unconditionally as the first element of the group.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F7273_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7273_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							// The suffixed second set (_2) is checked independently of the first
							// set, so it can appear even when the _1 optional fields are absent.
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7273_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F7273_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7273_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							// Last optional field; both paths set state 0.
							case 14:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#endregion

				#endregion

				public void Dispose()
				{
				}

				#endregion
			}

		}


		/// <summary>
		/// Fills a C537 group from the first node of its input sequence. F4219 is emitted with no
		/// check, then F1131 and F3055 only when present. The field names match seq111_join except
		/// for the leading one.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq113_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq113_join closure;



				public Enumerator(MappingMapToIFCSUM.seq113_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Same shape as seq111_join: states 1, 2, 5, with skipped fields falling through
				/// by goto. The group yields one to three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Unconditional leading field of the group.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4219", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4219", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#endregion

				#endregion

				public void Dispose()
				{
				}

				#endregion
			}

		}


		/// <summary>
		/// Fills a C703 group from the first node of its input sequence. F7085 is emitted with no
		/// check, then F1131 and F3055 only when present.
		/// </summary>
		private class seq114_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq114_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq114_join closure;



				public Enumerator(MappingMapToIFCSUM.seq114_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States 1, 2, 5. Example: a node with F7085 and F1131 only yields F7085, then
				/// F1131. On the third call, case 5 finds no F3055 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Unconditional leading field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F7085", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7085", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#endregion

				#endregion

				public void Dispose()
				{
				}

				#endregion
			}

		}


		/// <summary>
		/// Fills one SCC element. F4017 is read straight from the SCC node. F4493 and the C329
		/// group come from the two cached sequences built by seq109_join for that node.
		/// </summary>
		private class seq115_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The SCC source node itself, used only for the F4017 lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Already-filtered F4493 nodes and C329 nodes of the SCC node; they are not filtered
			/// again here.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq115_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq115_join closure;



				public Enumerator(MappingMapToIFCSUM.seq115_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Trace for an SCC node with F4017 and C329 but no F4493. Call 1 yields F4017.
				/// Call 2 finds var2 empty, jumps to case 5 and yields C329. Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Emitted with no existence check, as the first child of every SCC
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4017", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4017", closure.var1_current)) ) ));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The sequence already holds F4493 nodes, so its first node is
								// converted to a string directly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4493", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode) ));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The whole C329 sequence is passed on; seq116_join reads only its
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C329", "http://www.kofax.com/2014/edixml" ), new seq116_join(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#endregion

				#endregion

				public void Dispose()
				{
				}

				#endregion
			}

		}


		/// <summary>
		/// Fills a C329 group with F2013, F2015 and F2017 from the first node of its input, each
		/// only when present. No field is unconditional, so this group can have no children at all.
		/// </summary>
		private class seq116_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq116_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq116_join closure;



				public Enumerator(MappingMapToIFCSUM.seq116_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region IMFEnumerator Members

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// If the node has none of the three fields, the first call passes through cases 1,
				/// 4 and 7 in one go and returns false. States jump by three (1, 4, 7), and each
				/// sets the next state before its check.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Set before the check so a skipped F2013 and a yielded one both
								// continue at F2015.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2013", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F2013", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F2013", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2015", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F2015", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F2015", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
							case 7:
							{
								// Last field; state 0 on both paths ends the group.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2017", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F2017", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F2017", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) ) ));
								++pos;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#endregion

				#endregion

				public void Dispose()
				{
				}

				#endregion
			}

		}


		private partial class seq117_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A node and five stored inputs for this join. Like the others, they are only stored
			/// here and read once enumeration begins.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;

			/// <summary>
			/// Only stores its arguments; no lookup or filtering happens at construction.
			/// </summary>
			public seq117_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call gives an independent Enumerator starting at state 1, sharing this object's
			/// fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				private object current;
				private int state = 1;
				private int pos = 0;

				private MappingMapToIFCSUM.seq117_join closure;

				/// <summary>
				/// Per-enumerator working values, kept apart from the closure so each enumerator
				/// keeps its own progress.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;


				public Enumerator(MappingMapToIFCSUM.seq117_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Sets the finished state 0 and clears the count; it does not restart at state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				#region IMFEnumerator Members

				/// <summary>
				/// Count of elements yielded by this enumerator so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				#endregion

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				#endregion

				#endregion
			}

		}

	}
}
