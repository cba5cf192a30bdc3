/*
 * Lazily builds elements of the target document, in the edixml namespace, from nodes of the source
 * document. Each sequence class holds one source node. Its Enumerator is a state machine whose
 * MoveNext yields one created element per call, skips optional elements whose source child is
 * absent, and passes nested content as another sequence object that is only enumerated when
 * consumed. seq222_join drives the chain: GIN (via seq223_join, then seq224_map per C208), an
 * optional CDI (via seq225_seq_ and seq226_join), and one DLM per source DLM (via seq227_join,
 * seq228_join and seq229_join). Repeating groups keep a filter enumerator in a field, which is
 * disposed at the end or by Dispose.
 */
#pragma warning disable 1591

namespace Mapping
{
	/// <summary>
	/// Implements the actual mapping from source document(s) into target document.
	/// </summary>
	public partial class MappingMapToITRRPT : Dalnezo.TraceProvider
	{
		#region Mapping-Code

		/// <summary>
		/// Evaluate: F6411_S
		/// </summary>
		private partial class seq221_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element handed out by the most recent MoveNext that returned true; it keeps that
				/// value after the sequence has ended.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position. Skipped optional steps
				/// are not counted, so yielding F6411 and F6162 with F6314 absent leaves it at 2.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owner whose node var1_current is read again in every step; no source value is
				/// cached between calls.
				/// </summary>
				private seq221_join closure;
				/// <summary>
				/// Next step to run. 1 is the start and 0 means finished, so every MoveNext made
				/// while it is 0 returns false.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only stores the owner; no source data is read until the first MoveNext.
				/// </summary>
				public Enumerator(seq221_join closure) : base()
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the machine into the finished state 0 and zeroes the counter, so the next
				/// MoveNext returns false.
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
				/// <summary>
				/// Meaningful only after a MoveNext that returned true; before the first call it is
				/// null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each call runs steps until one of them yields. F6411 is always yielded first;
				/// F6314, F6162, F6152 and F6432 are each yielded only when the first C174 child of
				/// the held node has that child. A missing field jumps straight to the next step
				/// with goto, so one call can test several fields. For example, with only F6411 and
				/// F6432 present, the second call checks F6314, F6162 and F6152, finds none, and
				/// yields F6432.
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
									// F6411 is built without an Exists check, from the text of the
									// first F6411 under the first C174; the four later fields are
									// guarded.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F6411","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current))))))))));
									pos++;
									return true;
								};
								break;
							case 2:
								{
									state = 5;
									// Existence is tested on the same path the value is read from,
									// so the read in the else branch happens only when such a node
									// is there.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current)))))))
									{
										state = 5;
										goto case 5;
									}
									else
									{
										// F6314 is copied as text, unchanged, like F6411.
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F6314","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 5:
								{
									state = 8;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current)))))))
									{
										state = 8;
										goto case 8;
									}
									else
									{
										// The value is parsed as a decimal and written back with
										// DecimalToString instead of being copied as text; F6152
										// and F6432 are handled the same way.
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F6162","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString((System.Decimal)(Dalnezo.CoreTypes.ParseDecimal((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current))))))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 8:
								{
									state = 11;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current)))))))
									{
										state = 11;
										goto case 11;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F6152","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString((System.Decimal)(Dalnezo.CoreTypes.ParseDecimal((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current))))))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 11:
								{
									// Last step: state is set to 0 before the check, so whether or
									// not F6432 exists, the following call ends at once.
									state = 0;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current)))))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F6432","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString((System.Decimal)(Dalnezo.CoreTypes.ParseDecimal((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C174",closure.var1_current))))))))))))));
										pos++;
										return true;
									}
								};
								break;
						}
					}
					// Reached only when state is 0 on entry, that is, after the sequence has
					// finished or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Evaluate: GIN_S
		/// </summary>
		private class seq222_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node this sequence maps; the child sequences created below receive it, or one
			/// of its DLM children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Stores the node; no mapping happens until the result is enumerated.
			/// </summary>
			public seq222_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the sequence can be walked more
			/// than once, and each walk re-reads the source node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq222_join closure;

				public Enumerator(seq222_join closure) : base()
				{
					this.closure = closure;
				}

				/// <summary>
				/// Enumerator over the source DLM children. It is set in step 5, used in step 6 and
				/// released in step 7, and is null before step 5 and after finishing or disposal.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields GIN first, then CDI if the node has a CDI child, then one DLM per source
				/// DLM in source order. Example: a node with no CDI and two DLM children gives
				/// three true results (GIN, DLM, DLM), then false, leaving Position at 3.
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
									// GIN is always emitted. Its content is a seq223_join over the
									// same node, so its children are computed only when that
									// content is enumerated.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("GIN","http://www.kofax.com/2014/edixml"), (object)(new seq223_join(closure.var1_current)));
									pos++;
									return true;
								};
								break;
							case 2:
								{
									state = 5;
									// Without CDI the state stays 5 and the loop goes on to the
									// DLM steps within the same call, without yielding anything
									// for CDI.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current))))
										state = 5;
									else
									{
										// CDI content comes from seq225_seq_, which reads the
										// first CDI child of this node.
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("CDI","http://www.kofax.com/2014/edixml"), (object)(new seq225_seq_(closure.var1_current)));
										pos++;
										return true;
									}
								};
								break;
							case 5:
								{
									state = 6;
									// The DLM filter enumerator is created once and kept in a
									// field, so each later call resumes after the last DLM
									// yielded.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DLM",closure.var1_current).GetEnumerator();
									goto case 6;
								};
								break;
							case 6:
								// Each source DLM becomes one target DLM. Its content,
								// seq227_join, maps that single DLM node.
								if (!(var2_filter_elements_nodename.MoveNext()))
									state = 7;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("DLM","http://www.kofax.com/2014/edixml"), (object)(new seq227_join((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								break;
							case 7:
								{
									// Releases the filter enumerator and nulls it before reporting
									// the end, so a later Dispose has nothing left to release.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								};
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops partway through the DLM groups by releasing the
				/// open filter enumerator. After a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Evaluate: GIN_S
		/// </summary>
		private class seq223_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first GIN child supplies F7405 and the C208 groups.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq223_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq223_join closure;

				public Enumerator(seq223_join closure) : base()
				{
					this.closure = closure;
				}

				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields F7405 once, then one C208 per C208 child of the first GIN child, then
				/// ends.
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
									// F7405 has no existence check, so it is emitted for every
									// GIN.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F7405","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GIN",closure.var1_current))))))))));
									pos++;
									return true;
								};
								break;
							case 2:
								{
									state = 3;
									// Filters only the first GIN child; C208 groups under any
									// further GIN children are not read here.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C208",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GIN",closure.var1_current)))).GetEnumerator();
									goto case 3;
								};
								break;
							case 3:
								if (!(var2_filter_elements_nodename.MoveNext()))
									state = 4;
								else
								{
									// Each C208 source node is handed to seq224_map, which copies
									// its F7402 children.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("C208","http://www.kofax.com/2014/edixml"), (object)(new seq224_map((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								break;
							case 4:
								{
									// Releases the C208 enumerator and clears the field before
									// returning false, leaving nothing for Dispose.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								};
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C208 enumerator if enumeration stopped before step 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Evaluate: map
		/// </summary>
		private class seq224_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// One C208 source node.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq224_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq224_map closure;

				public Enumerator(seq224_map closure) : base()
				{
					this.closure = closure;
				}

				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Copies the text of every F7402 child, in order, into a new F7402 element. With
				/// no F7402 children, the first call opens and disposes the enumerator and returns
				/// false, which gives an empty C208.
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
									// Steps 1 and 2 share a call through goto, so the first
									// MoveNext both opens the enumerator and tests its first item.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402",closure.var1_current).GetEnumerator();
									goto case 2;
								};
								break;
							case 2:
								if (!(var2_filter_elements_nodename.MoveNext()))
									state = 3;
								else
								{
									// The text is copied as it stands, with no numeric conversion.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F7402","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								break;
							case 3:
								{
									state = 0;
									// Ends the repetition by releasing the enumerator and clearing
									// the field.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								};
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F7402 enumerator when the consumer stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Evaluate: C564_S
		/// </summary>
		private class seq225_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that holds the CDI child; it is the same node the GIN sequence was given.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq225_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq225_seq_ closure;
				private int state = 1;

				public Enumerator(seq225_seq_ closure) : base()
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Always yields exactly two elements, F7001 and then C564, both taken from the
				/// first CDI child. The second step sets state 0, so the third call returns false.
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
									// F7001 is read from the first CDI with no existence check.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F7001","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7001",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current))))))))));
									pos++;
									return true;
								};
								break;
							case 2:
								{
									state = 0;
									// C564 is emitted whether or not the source CDI has a C564.
									// Its content, seq226_join, receives the outer node rather
									// than the CDI and walks down through CDI and C564 itself.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("C564","http://www.kofax.com/2014/edixml"), (object)(new seq226_join(closure.var1_current)));
									pos++;
									return true;
								};
								break;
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
		/// Evaluate: C564_S
		/// </summary>
		private class seq226_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The outer node; the CDI and C564 levels are found from it at every step.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq226_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq226_join closure;
				private int state = 1;

				public Enumerator(seq226_join closure) : base()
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Emits the four optional fields F7007, F1131, F3055 and F7006 in that fixed
				/// order, each only when it is present under the first C564 of the first CDI. If
				/// none exist, the first call runs all four checks and returns false, which leaves
				/// the target C564 empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
									// The three-level path is evaluated again for every check and
									// once more to read the value.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7007",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))
										)
									{
										state = 4;
										goto case 4;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F7007","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7007",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 4:
								{
									state = 7;
									// Reached directly from step 1 through goto when F7007 is
									// missing, within the same call.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))
										)
									{
										state = 7;
										goto case 7;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 7:
								{
									state = 10;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))
										)
									{
										state = 10;
										goto case 10;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 10:
								{
									state = 0;
									// Final check: state is already 0, so after F7006 is yielded
									// or found missing, the sequence is over.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7006",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))
										)
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F7006","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7006",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI",closure.var1_current)))))))))))));
										pos++;
										return true;
									}
								};
								break;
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
		/// Evaluate: C522_S
		/// </summary>
		private class seq227_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// One source DLM node.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq227_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq227_join closure;
				private int state = 1;

				public Enumerator(seq227_join closure) : base()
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Four optional parts in fixed order: F4455, a C522 group, a C214 group and F4457,
				/// each only when the DLM has that child. Missing parts fall through the loop
				/// without returning, so a DLM that has only C214 yields it on the first call, and
				/// the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
									// Here a missing child only sets the next state, and the
									// enclosing while loop carries on to it.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4455",closure.var1_current))))
										state = 4;
									else
									{
										// The F4455 text is copied unchanged from the DLM's first
										// F4455.
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F4455","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4455",closure.var1_current)))))));
										pos++;
										return true;
									}
								};
								break;
							case 4:
								{
									state = 7;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current))))
										state = 7;
									else
									{
										// C522 content is produced by seq228_join from the same
										// DLM node, which then uses its first C522.
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("C522","http://www.kofax.com/2014/edixml"), (object)(new seq228_join(closure.var1_current)));
										pos++;
										return true;
									}
								};
								break;
							case 7:
								{
									state = 10;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C214",closure.var1_current))))
										state = 10;
									else
									{
										// C214 content comes from seq229_join, which is also given
										// the DLM node.
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("C214","http://www.kofax.com/2014/edixml"), (object)(new seq229_join(closure.var1_current)));
										pos++;
										return true;
									}
								};
								break;
							case 10:
								{
									// Setting state 0 first makes this the last step whichever
									// branch runs.
									state = 0;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4457",closure.var1_current))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F4457","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4457",closure.var1_current)))))));
										pos++;
										return true;
									}
								};
								break;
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
		/// Evaluate: C522_S
		/// </summary>
		private class seq228_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DLM node whose first C522 child supplies every field below.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq228_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq228_join closure;
				private int state = 1;

				public Enumerator(seq228_join closure) : base()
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields F4403 unconditionally, then F4401, F1131, F3055 and F4400, each only when
				/// present, all from the first C522 of the DLM. With just F4403 present, the second
				/// call checks the other four and returns false.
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
									// F4403 has no existence check, unlike the four fields after
									// it.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F4403","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4403",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current))))))))));
									pos++;
									return true;
								};
								break;
							case 2:
								{
									state = 5;
									// Missing F4401 jumps through goto to the F1131 check within
									// the same call.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4401",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current)))))))
									{
										state = 5;
										goto case 5;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F4401","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4401",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 5:
								{
									state = 8;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current)))))))
									{
										state = 8;
										goto case 8;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 8:
								{
									state = 11;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current)))))))
									{
										state = 11;
										goto case 11;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current))))))))));
										pos++;
										return true;
									}
								};
								break;
							case 11:
								{
									state = 0;
									// Last field: state is already 0, so the next call ends
									// whether or not F4400 was yielded.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4400",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current)))))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement((Dalnezo.CoreTypes.QName)Dalnezo.Functions.Core.CreateQName("F4400","http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4400",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522",closure.var1_current))))))))));
										pos++;
										return true;
									}
								};
								break;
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
		/// Evaluate: C214_S
		/// </summary>
		private partial class seq229_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DLM node handed over from seq227_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Stores the node; nothing is read until enumeration.
			/// </summary>
			public seq229_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Returns a new enumerator at step 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerator
			/// </summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, returned by Current.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Owner whose var1_current is the DLM node.
				/// </summary>
				private seq229_join closure;

				public Enumerator(seq229_join closure) : base()
				{
					this.closure = closure;
				}

				/// <summary>
				/// Holds a filter enumerator between calls; it is null until a step assigns it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at step 1, and 0 marks the end, as in the other enumerators.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Moves to the finished state 0 and zeroes the counter.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
			}

		}
		#endregion

	}
}

#pragma warning restore 1591
