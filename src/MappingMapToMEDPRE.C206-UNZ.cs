/*
 * Builds small, lazily evaluated sequences of new elements in one fixed namespace, where each
 * element carries the text of a same-named or related child read from source nodes. Each class
 * stores its inputs in its constructor, and GetEnumerator returns a new enumerator. That
 * enumerator's MoveNext is a state machine: the int state picks the next output, current holds it,
 * and pos counts the items produced. Optional children are tested with Exists and skipped by
 * jumping ahead to a later state; some children are emitted with no test, and a few pass through
 * ParseDecimal and DecimalToString. seq379_join ends by streaming every repeated child through an
 * inner enumerator, and Outer forwards each item of the main sequence built from the instance
 * node.
 */
using System;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
#region seq376 join
		partial class seq376_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements in the fixed order F7402, F7405, F4405, each read
				/// from the first node of the captured var1_filter_elements_nodename; for example,
				/// if F7405 is absent and F4405 is present, the calls yield F7402 (pos 1), then
				/// F4405 (pos 2), then false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once a case sets it to 0 and returns, every later
					// call skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									// The next state is stored before the element is built, so the
									// following call resumes at the optional F7405 step.
									state = 2;
									// There is no Exists test here, so F7402 is always the first
									// item; its text is taken from the first F7402 child of the
									// first source node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 2:
								{
									// State 5 is set first, so a present F7405 is yielded now and
									// the next call continues with F4405.
									state = 5;
									// Every step calls First on the captured enumerable again, so
									// that source is enumerated once per step rather than once per
									// sequence.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 5;
										// An absent optional child yields nothing; control jumps
										// straight to the F4405 test in this same call, so the
										// caller never sees an empty step.
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								{
									// This is the last step, so the sequence is marked finished
									// before either outcome.
									state = 0;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 0;
										// If F4405 is absent, the sequence ends here with only the
										// earlier items.
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq376_join
#endregion

#region join
		/// <summary>
		/// A sequence of up to three elements, F3039, F1131 and F3055, copied from the first node
		/// of the given enumerable; F3039 is always produced, and the other two only when present.
		/// </summary>
		class seq377_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored as given and re-read on each MoveNext step, so changes to what it yields
			/// between steps affect the later items.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq377_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so separate enumerations
			/// of one instance do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded element; it is not cleared when the sequence
				/// ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				int pos;
				seq377_join closure;
				/// <summary>
				/// Starts at 1, the first output step; 0 marks the end, and the other values match
				/// the case labels below.
				/// </summary>
				int state = 1;
				public Enumerator(seq377_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false at once and
				/// Position reads 0; it does not restart the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
				/// Same three-step pattern as the other join enumerators: one unconditional
				/// element, then two optional ones, each guarded by Exists on the matching child.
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
									// Unconditional first item, so F3039 always starts this
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// If F1131 is missing, this call falls through to the F3055
									// test, so with only F3039 and F3055 present the output is
									// those two items, at positions 1 and 2.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 5;
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								{
									// Final step; the state is cleared before the test, so the
									// sequence ends after at most one more item.
									state = 0;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					// Returned only when the loop is skipped because the state is already 0.
					return false;
				}

				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq377_join
#endregion

#region join
		/// <summary>
		/// Yields at most two elements, F7164 and F1050, each taking its text directly from the
		/// first item of its own captured enumerable rather than from a child of a shared node.
		/// </summary>
		class seq378_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// The two enumerables are independent, so either output can be present without the
			/// other; with both empty the sequence is empty.
			/// </summary>
			public seq378_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq378_join closure;
				int state = 1;
				public Enumerator(seq378_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 4;
									// Unlike the other joins, even the first output is optional:
									// an empty var1 skips straight to the F1050 step.
									if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
									{
										state = 4;
										goto case 4;
									}
									// First is applied to the enumerable itself, so the text comes
									// from its first item, whatever element name that item has.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 0;
									// State 0 is set before the test, so the sequence has no
									// further steps after this one.
									if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									{
										state = 0;
										return false;
									}
									// The element is named F1050 whatever the name of the source
									// item in var2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq378_join
#endregion

#region join
		/// <summary>
		/// Yields F7037 always, F1131 and F3055 when present, and then one F7036 element for every
		/// F7036 child of the first source node, in document order.
		/// </summary>
		class seq379_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq379_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq379_join closure;
				/// <summary>
				/// Inner enumerator over the repeated F7036 children; it is live only from state 9
				/// until the tail disposes it, and Dispose releases it if the caller stops early.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq379_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
				/// States 1, 2 and 5 produce the fixed fields; state 8 leads into the shared tail
				/// after the switch, where states 9 and 10 resume inside the loop over repeated
				/// children.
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
									// Unconditional first item, read from the first F7037 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// A missing F1131 jumps to the F3055 step within this call.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 5;
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								{
									// State 8 is stored whether or not F3055 exists, so both paths
									// reach the repeated-child loop.
									state = 8;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 8;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								}
								// Reached when F3055 is absent; leaving the switch starts the
								// F7036 loop in this same call.
								break;
							// Resuming after a yielded F3055, this break leads to creating the
							// inner enumerator.
							case 8:
								break;
							// While iterating, each call jumps back into the loop to advance the
							// inner enumerator once more.
							case 9:
								goto L1;
							case 10:
								goto L2;

							// For any state without a case, the loop re-checks the state without
							// doing any work.
							default:
								continue;
						}
						// State 9 is set before the enumerator is built, so later calls resume at
						// L1 instead of creating it again.
						state = 9;
						// Built once per enumeration from the first source node; with three F7036
						// children, the next three calls each yield one, and the call after that
						// ends the sequence.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
// Resume point for state 9; re-storing 9 keeps the resume target for the next call.
L1:						state = 9;
						if (!(var2_filter_elements_nodename.MoveNext()))
						{
							// On exhaustion control falls through to L2 in this same call, so
							// state 10 is replaced by 0 before the method returns.
							state = 10;
						}
						else
						{
							// Each repeated child is copied into a new F7036 element with its own
							// text, not the first child's text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
// Cleanup runs once on normal completion: the inner enumerator is released and the field is
// nulled, so a later Dispose call does not release it again.
L2:						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;

					}
					return false;
				}

				/// <summary>
				/// Covers abandonment midway through the loop; after normal completion the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				} //Dispose
			} //Enumerator

		} //seq379_join
#endregion

#region join
		/// <summary>
		/// Yields F2005, read from a node passed in directly, and then optional F2380 and F2379
		/// elements, each taken from the first item of its own enumerable.
		/// </summary>
		class seq380_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node rather than an enumerable, so no First call is needed before filtering
			/// its F2005 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq380_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq380_join closure;
				int state = 1;
				public Enumerator(seq380_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// There is no existence check, so F2005 is always the first
									// item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005",closure.var1_first)))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// An empty var2 skips F2380 and continues with the F2379 test
									// in the same call.
									if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									{
										state = 5;
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 0;
									// Final step; an empty var3 ends the sequence after F2005 and
									// possibly F2380.
									if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq380_join
#endregion

#region join
		/// <summary>
		/// Yields three elements, F6069, F6066 and F6411, all read from the first C270 child of the
		/// first source node; only F6411 is optional.
		/// </summary>
		class seq381_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq381_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq381_join closure;
				int state = 1;
				public Enumerator(seq381_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// Reaches two levels down, to the first source node, then its
									// first C270, then that node's first F6069, and it does this
									// with no existence test.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6069",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6069",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// The text is parsed as a decimal and formatted again, so the
									// output is the formatted decimal rather than the raw text;
									// how unparsable text is handled rests with ParseDecimal.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6066",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6066",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 3:
								{
									state = 0;
									// Only F6411 is guarded; if it is absent, the sequence ends
									// after exactly two items.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq381_join
#endregion

#region seq seq
		/// <summary>
		/// Yields exactly two elements: F0074 as a reformatted decimal, then the first F0062
		/// child's text under a name the caller supplies.
		/// </summary>
		class seq382_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The name of the second element is chosen by the caller, so this class does not fix
			/// what the F0062 value is called.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq382_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq382_seq_ closure;
				int state = 1;
				public Enumerator(seq382_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// Unconditional; the F0074 text is round-tripped through
									// decimal parsing and formatting before boxing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0074",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0074",closure.var1_first)))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									// State 0 is set before this yield, so the sequence always
									// ends after two items and the next call returns false.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0062",closure.var1_first)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq382_seq_
#endregion

#region seq seq
		/// <summary>
		/// Yields exactly two elements from the first node of the enumerable: F0060 as a
		/// reformatted decimal, then F0048 as plain text.
		/// </summary>
		class seq383_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq383_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq383_seq_ closure;
				int state = 1;
				public Enumerator(seq383_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// Neither step checks for existence, so both items are always
									// produced.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0060",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0060",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									// Last item; the state was cleared above, so the next MoveNext
									// returns false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0048",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0048",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq383_seq_
#endregion

#region seq seq
		/// <summary>
		/// Same two-item shape as seq383_seq_, with F0036 reformatted as a decimal followed by
		/// F0020 as plain text.
		/// </summary>
		class seq384_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq384_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq384_seq_ closure;
				int state = 1;
				public Enumerator(seq384_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// The decimal round trip applies only to F0036, and F0020 is
									// copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0036",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0036",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									// Always the second and final item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0020",@"http://www.edi.example/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0020",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				} //Dispose
			} //Enumerator

		} //seq384_seq_
#endregion

#region outer
		/// <summary>
		/// The top-level sequence: it enumerates the main sequence built from the given instance
		/// node and passes each item on unchanged.
		/// </summary>
		class Outer : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_instance_MEDPRE;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_MEDPRE)
			{
				this.var1_instance_MEDPRE = var1_instance_MEDPRE;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Object, Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Outer closure;
				/// <summary>
				/// Enumerator of the main sequence; it is created on the first MoveNext, disposed
				/// when exhausted, and disposed by Dispose if enumeration stops early.
				/// </summary>
				System.Collections.IEnumerator var2_box;
				int state = 1;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0 ;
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
				/// Holds no per-item logic: state 1 creates the inner enumerator, state 2 resumes
				/// forwarding, and exhaustion releases it and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first call leaves the switch to build the inner enumerator.
							case 1:
								break;
							case 2:
								goto L0;
							case 3:
								goto L1;

							default:
								continue;
						}
						state = 2;
						// The main sequence is built lazily here, on the first MoveNext, not in
						// the constructor, so nothing runs until enumeration starts.
						var2_box = new MappingMapToMEDPRE.main(closure.var1_instance_MEDPRE).GetEnumerator();
// Later calls jump here, and each advances the inner enumerator by exactly one item.
L0:						state = 2;
						if (!(var2_box.MoveNext()))
						{
							// Falls through to L1 in the same call, so state 3 is replaced by 0
							// before returning.
							state = 3;
						}
						else
						{
							// Each item is passed through as is, and pos counts how many have been
							// forwarded.
							current = var2_box.Current;
							pos++;
							return true;
						}
// On exhaustion the inner enumerator is released and nulled, so a later Dispose does not release
// it twice.
L1:						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
						return false;

					}
					return false;
				}
				
				/// <summary>
				/// Needed when a caller stops before exhaustion, so that the inner enumerator is
				/// still released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				} //Dispose
			} //Enumerator
			
		} //outer
#endregion

	} //MappingMapToMEDPRE
}
