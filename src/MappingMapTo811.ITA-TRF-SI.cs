/*
 * Builds output XML elements lazily, one element per MoveNext call, from source nodes and
 * pre-filtered node sequences. Each nested class is an IEnumerable that keeps its inputs as fields
 * and hands them to a fresh Enumerator, whose integer state selects the next field to emit and
 * whose value 0 means the sequence is finished. Every element name is in the same edixml
 * namespace, and its text is the string value of the first matching source node. Some fields are
 * read straight from a node by child name and are always emitted; others come from a precomputed
 * sequence and are skipped when that sequence is empty. seq112_join nests the others: it emits a
 * QTY element whose children come from seq113_join, then an optional SI element whose children
 * come from seq114_join.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq110_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to fifteen elements in a fixed order: F248, F559, F560, F331, F341,
				/// F359, F360, F378, F332, F339, F355, F380, F352, F150, F822, and then one more
				/// element. Only F248 and F331 have no Exists check; each other field is emitted
				/// only if its closure sequence is non-empty. For example, if var2 is empty, the
				/// second call enters case 2, sets state to 5, jumps to case 5 and returns F560 if
				/// var3 has items, or else keeps jumping forward.
				/// </summary>
				public bool MoveNext()
				{
					// The loop keeps running only while state is non-zero; once the last case has
					// set state to 0, every later call falls through to return false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the element is built, so each
								// case runs at most once per enumerator.
								state = 2;
								{
									// F248 is looked up by child name directly on var1_current on
									// every call rather than taken from a prefiltered sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
								}

								++pos;
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// A skipped field jumps straight to the next case without
									// returning, and pos is not incremented, so Position counts
									// only elements actually emitted.
									goto case 5;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 8:
								state = 9;
								{
									// Like F248, F331 is filtered from var1_current by name and
									// has no Exists guard.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));
								}

								++pos;
								return true;
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 12;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 15;
								}

								{
									// The text goes through ParseDecimal and then DecimalToString
									// instead of being copied as is, so the output holds the
									// decimal's formatted form; F360, F332, F339 and F380 below do
									// the same.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								}

								++pos;
								return true;
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 18;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								}

								++pos;
								return true;
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 21;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 21:
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 24;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								}

								++pos;
								return true;
							case 24:
								state = 27;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 27;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								}

								++pos;
								return true;
							case 27:
								state = 30;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 30;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 30:
								state = 33;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 33;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								}

								++pos;
								return true;
							case 33:
								state = 36;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto case 36;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 36:
								state = 39;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									goto case 39;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 39:
								state = 42;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									goto case 42;
								}

								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								}

								++pos;
								return true;
							case 42:
								// The state is set to 0 before the check, so the sequence ends
								// after this case whether or not the last element is produced.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									return false;
								}

								{
									// Unlike every other case, the element name here is the
									// prebuilt closure.var16_create_qname rather than a
									// CreateQName call.
									current = Dalnezo.Functions.Core.CreateElement(closure.var16_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								}

								++pos;
								return true;
						}
					}

					// Reached only when MoveNext is called with state already 0, that is, after
					// the last case or after Reset.
					return false;
				}

				#region IMFEnumerator implementation
				/// <summary>
				/// The enumerator owns no resources, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion IMFEnumerator implementation
			}
		}
		/// <summary>
		/// Yields exactly five elements, all read by child name from one source node: F673, F355_1,
		/// F380_1, F355_2 and F380_2. None of them is guarded by Exists.
		/// </summary>
		private class seq111_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the node whose children are filtered by name on each MoveNext; it is only
			/// read, never changed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq111_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region IEnumerable implementation
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns an enumerator that starts at state 1, so the sequence can be
				// walked again through a new GetEnumerator call.
				return new seq111_seq_.Enumerator(this);
			}
			#endregion IEnumerable implementation

			#region IEnumerator and IMFEnumerator implementation
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element returned by the last successful MoveNext; it starts as
				/// null and still holds the last element after the end.
				/// </summary>
				object current = null;
				/// <summary>
				/// pos is the number of elements returned so far.
				/// </summary>
				int pos = 0;
				seq111_seq_ closure;
				/// <summary>
				/// State 1 is the first field and 0 means finished; the values in between index the
				/// remaining fields.
				/// </summary>
				int state = 1;
				public Enumerator(seq111_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not 1, so a later MoveNext returns false at once; to go
				/// through the sequence again, call GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// After all five elements have been read this is 5; it is not changed by the final
				/// MoveNext that returns false.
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

				/// <summary>
				/// Walks states 1 to 5 in order with no skipping, so every complete pass returns
				/// true five times and then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
								}

								++pos;
								return true;
							case 2:
								state = 3;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", closure.var1_current)))));
								}

								++pos;
								return true;
							case 3:
								state = 4;
								{
									// F380_1 and F380_2 are changed to decimals and back to
									// strings, while the F673 and F355_x values are copied as
									// plain node text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", closure.var1_current)))))));
								}

								++pos;
								return true;
							case 4:
								state = 5;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", closure.var1_current)))));
								}

								++pos;
								return true;
							case 5:
								// State 0 is set before the last element is built, so the sixth
								// call leaves the loop and returns false.
								state = 0;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", closure.var1_current)))))));
								}

								++pos;
								return true;
						}
					}

					return false;
				}

				#region IMFEnumerator implementation
				public void Dispose()
				{
				}
				#endregion IMFEnumerator implementation
			}
			#endregion IEnumerator and IMFEnumerator implementation
		}
		/// <summary>
		/// Emits a QTY element and then, if its input sequence has items, an SI element. Each
		/// element's content is another lazy sequence, not a string.
		/// </summary>
		private class seq112_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node from which seq113_join reads F673 and F380.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This sequence is not read here; it is passed to seq113_join as the source of the
			/// optional F355.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This sequence decides whether SI is emitted and supplies the input for seq114_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq112_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#region IEnumerable implementation
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator gets this object as its closure, so all passes share the same
				// three inputs.
				return new seq112_join.Enumerator(this);
			}
			#endregion IEnumerable implementation

			#region IEnumerator and IMFEnumerator implementation
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq112_join closure;
				int state = 1;
				public Enumerator(seq112_join closure)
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

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								{
									// QTY is always emitted, and its content is a new seq113_join
									// built from var1_first and var2 rather than a boxed string,
									// so its children are the elements that sequence yields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", @"http://www.galtarix.com/2014/edixml"), new seq113_join(closure.var1_first, closure.var2_filter_elements_nodename));
								}

								++pos;
								return true;
							case 2:
								// The state goes to 0 before the check, so the sequence ends after
								// this case either way: QTY alone if var3 is empty, QTY then SI
								// otherwise.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									return false;
								}

								{
									// The whole var3 sequence goes to seq114_join, not just its
									// first item, so SI's children come from every node that
									// sequence holds.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", @"http://www.galtarix.com/2014/edixml"), new seq114_join(closure.var3_filter_elements_nodename));
								}

								++pos;
								return true;
						}
					}

					return false;
				}

				#region IMFEnumerator implementation
				public void Dispose()
				{
				}
				#endregion IMFEnumerator implementation
			}
			#endregion IEnumerator and IMFEnumerator implementation
		}
		/// <summary>
		/// Yields the children of a QTY element: F673 and F380 read by name from one node, and then
		/// F355 only when a separate sequence is non-empty. With an empty var2 it yields two
		/// elements and Position ends at 2; otherwise it yields three.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the source node for the F673 and F380 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Only the first item of var2 is used, as the F355 text, and only when var2 has any
			/// item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq113_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			#region IEnumerable implementation
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Starts a new state machine at state 1 for each call, while the closure fields
				// stay shared and unchanged.
				return new seq113_join.Enumerator(this);
			}
			#endregion IEnumerable implementation

			#region IEnumerator and IMFEnumerator implementation
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq113_join closure;
				int state = 1;
				public Enumerator(seq113_join closure)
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
				/// States run 1, 2, 3 and then 0; there are no jumps because only the last field is
				/// optional.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_first)))));
								}

								++pos;
								return true;
							case 2:
								state = 3;
								{
									// F380 is parsed as a decimal and formatted again, while F673
									// and F355 are copied as node text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
								}

								++pos;
								return true;
							case 3:
								// Ending in state 0 before the Exists check means a missing F355
								// makes this call return false without incrementing pos.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									return false;
								}

								{
									// F355 comes from the passed-in sequence rather than from a
									// child of var1_first, unlike the two fields before it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								}

								++pos;
								return true;
						}
					}

					return false;
				}

				#region IMFEnumerator implementation
				/// <summary>
				/// No resources are held, so Dispose is empty.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion IMFEnumerator implementation
			}
			#endregion IEnumerator and IMFEnumerator implementation
		}
		private partial class seq114_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the same filtered sequence that seq112_join checked with Exists before
			/// building this object, so it is non-empty when reached from there.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq114_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable implementation
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call creates a separate enumerator starting at state 1 over the shared
				// stored sequence.
				return new seq114_join.Enumerator(this);
			}
			#endregion IEnumerable implementation

			#region IEnumerator and IMFEnumerator implementation
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is null until the first successful MoveNext and afterwards holds the
				/// most recently yielded element.
				/// </summary>
				object current = null;
				/// <summary>
				/// pos counts the elements yielded so far and is returned by Position.
				/// </summary>
				int pos = 0;
				seq114_join closure;
				/// <summary>
				/// State 1 is the start and 0 is finished; Reset below sets it to 0.
				/// </summary>
				int state = 1;
				public Enumerator(seq114_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset leaves the enumerator finished instead of at
				/// its start, and pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Gives the number of elements yielded since creation or since the last Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the element stored by the last successful step without recomputing it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
			#endregion IEnumerator and IMFEnumerator implementation
		}
	}
}
