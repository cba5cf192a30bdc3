/*
 * Turns one source node into output XML elements, with one small sequence class per group of
 * fields. Each class stores the node or values handed to its constructor. GetEnumerator returns a
 * fresh Enumerator whose MoveNext is a state machine: each case advances state first, then tests
 * whether the source child exists. It then either yields a new element carrying that child's text
 * or falls through to the next case in the same call. seq221_join builds container elements whose
 * content is another sequence object given the same node, so nested output is produced lazily as
 * the consumer enumerates. The order of elements in the output follows the order of the cases.
 */
using System.Collections;
using Dalnezo.Mapforce;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToFINPAY: Dalnezo.TraceProvider
	{
		private partial class seq216_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements, one per call, read from the first C002 under the
				/// first DOC of closure.var1_current. Trace: if F1001 and F3055 exist but F1131 and
				/// F1000 do not, the first call yields F1001 and pos becomes 1. The second call
				/// fails the F1131 test, moves to state 7, loops, and yields F3055, so pos becomes
				/// 2. The third call sets state 0, fails the F1000 test, leaves the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, and any other value names the next case to run. A
					// break out of the switch therefore restarts this loop at the following case
					// instead of returning.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the test, so both the skip path and
								// the yield path leave the enumerator positioned on the following
								// field.
								state = 4;
								// Only the first DOC child and its first C002 child are examined;
								// later siblings with the same names are ignored. The same path is
								// walked again below to read the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1001", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 4;
									break;
								}
								// The new element gets the fixed output namespace, the same local
								// name as its source, and the text of the first matching F1001,
								// boxed as its content.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1001", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								// pos counts yielded elements only, so skipped fields do not
								// advance Position.
								pos++;
								return true;
							case 4:
								// Reached either on the call after F1001 was yielded, or straight
								// from a skip within the same call.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1131", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F3055", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
							case 10:
								// Setting 0 here makes this the last case: whether it yields or
								// skips, the next check of the while condition ends the
								// enumeration.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1000", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1000", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C002", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
						} // switch
					} // while
					// Reached after the last case skips, or on any later call once state is 0, so
					// repeated MoveNext calls keep returning false.
					return false;
				}
	
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq216_join

		/// <summary>
		/// Same state-machine pattern as seq216_join, but reads six optional fields from the first
		/// C503 under the first DOC of the stored node.
		/// </summary>
		private class seq217_join: IEnumerable
		{
			/// <summary>
			/// Source node; every case filters down from it again rather than caching the C503
			/// lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq217_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// A new enumerator is made per GetEnumerator call, so separate enumerations each run
			/// the full sequence independently.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built; Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, through which var1_current is read.
				/// </summary>
				private seq217_join closure;

				/// <summary>
				/// Starts at 1, the first case, so a new enumerator begins by testing F1004.
				/// </summary>
				private int state = 1;
	
				public Enumerator( seq217_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Counts yields, not states: after skipping two fields and yielding one, Position
				/// is 1.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
	
				/// <summary>
				/// Before the first successful MoveNext this is null, the field default.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Cases are numbered 1, 4, 7, 10, 13 and 16, and each one assigns the next number
				/// explicitly. Inserting a field therefore means choosing a new number and updating
				/// the previous case's assignment.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists on the filtered children decides whether F1004 is emitted
								// at all; an absent field produces no empty element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1004", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1004", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1373", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1373", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1366", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1366", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F3453", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 13;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F3453", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1056", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 16;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1056", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
							case 16:
								// Last case; F1060 is the final possible element, so one
								// enumeration gives at most six items.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1060", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
									)))))
								{
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1060", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"C503", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", closure.var1_current))
										)))))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				}
	
				public void Dispose()
				{
				}
			} // Enumerator
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		} // seq217_join


		/// <summary>
		/// Builds up to five elements from the first C516 child of the stored node, read directly
		/// rather than under DOC.
		/// </summary>
		private class seq218_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq218_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq218_join closure;

				private int state = 1;
	
				public Enumerator( seq218_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// There is no Exists guard here, so the first MoveNext always
								// yields an F5025 element and this sequence is never empty.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F5025", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F5004", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))
								{
									state = 5;
									break;
								}
								// F5004's text is parsed as a decimal and written back with
								// DecimalToString, so the output holds that formatted decimal text
								// rather than the source text verbatim. The other fields here are
								// copied as text.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F5004", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F6345", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F6345", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F6343", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))
								{
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F6343", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								// Last case; the sequence ends after F4405 whether or not it
								// exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F4405", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))
								{
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F4405", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				}
	
				public void Dispose()
				{
				}
			} // Enumerator
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		} // seq218_join


		/// <summary>
		/// Unlike the other sequences, this one takes its first element's name and its two optional
		/// sources ready-made from the caller, so only F2005 is looked up here.
		/// </summary>
		private class seq219_join: IEnumerable
		{
			/// <summary>
			/// Name of the first yielded element, supplied by the caller.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F2005 child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Source for the optional F2380 element, which is emitted only when this sequence is
			/// non-empty.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F2379 element, which follows the same rule as F2380.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;

			public seq219_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq219_join closure;

				private int state = 1;
	
				public Enumerator( seq219_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Always yielded first, with the caller-given name and the first
								// F2005 text under var2_first.
								current = Dalnezo.Functions.Core.CreateElement(
									closure.var1_create_qname,
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F2005", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Whether the caller's sequence is empty decides whether F2380
								// appears.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// Only the first item of var3 is used, even if it holds several.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								// Last case; one enumeration gives at most three elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				}
	
				public void Dispose()
				{
				}
			} // Enumerator
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		} // seq219_join


		/// <summary>
		/// Builds five elements from the first C506 child of the stored node. F1153 is always
		/// emitted; the other four appear only when present.
		/// </summary>
		private class seq220_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq220_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq220_join closure;

				private int state = 1;
	
				public Enumerator( seq220_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 2 is reached on the next call with no check made on F1153.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1153", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1154", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1154", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1156", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1156", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1056", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))
								{
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1056", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1060", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))
								{
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F1060", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", closure.var1_current)))))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				}
	
				public void Dispose()
				{
				}
			} // Enumerator
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		} // seq220_join


		/// <summary>
		/// Mixes leaf fields, read directly from the stored node, with container elements whose
		/// content is another sequence class.
		/// </summary>
		private class seq221_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq221_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq221_join closure;

				private int state = 1;
	
				public Enumerator( seq221_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F3035 is yielded unconditionally, so every enumeration starts
								// with it.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F3035", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// A C082 child only decides whether a C082 element is made; its
								// content is not read from that child here.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"C082", closure.var1_current)))
								{
									state = 5;
									break;
								}
								// seq222_join receives the parent node, not the C082 child, and
								// runs later when the element's content is consumed; it locates
								// its own data from there.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"),
									new seq222_join(
											closure.var1_current
									));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"C058", closure.var1_current)))
								{
									state = 8;
									break;
								}
								// seq223_map receives the same parent node, and its output forms
								// the content of the new C058 element.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"),
									new seq223_map(
										closure.var1_current
									));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"C080", closure.var1_current)))
								{
									state = 11;
									break;
								}
								// C080 content comes from seq224_join, which is also built from
								// the parent node.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"),
									new seq224_join(
											closure.var1_current
									));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"C059", closure.var1_current)))
								{
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"),
									new seq225_map(
										closure.var1_current
									));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F3164", closure.var1_current)))
								{
									state = 17;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F3164", closure.var1_current)))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"C819", closure.var1_current)))
								{
									state = 20;
									break;
								}
								// C819 content likewise comes from seq226_join, again built from
								// the parent node.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"),
									new seq226_join(
											closure.var1_current
									));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F3251", closure.var1_current)))
								{
									state = 23;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F3251", closure.var1_current)))));
								pos++;
								return true;
							case 23:
								// Last case. The output order F3035, C082, C058, C080, C059,
								// F3164, C819, F3251, F3207 is fixed by the chain of states, so
								// moving a case changes the element order in the result.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F3207", closure.var1_current)))
								{
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
										"F3207", closure.var1_current)))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				}
	
				public void Dispose()
				{
				}
			} // Enumerator
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		} // seq221_join


		private partial class seq222_join: IEnumerable
		{
			/// <summary>
			/// The parent node passed in by seq221_join; the enumerator reads it through its
			/// closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq222_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			/// <summary>
			/// Each call makes a new Enumerator over this node, so the C082 content can be
			/// enumerated more than once, each time from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		} // seq222_join

	} // MappingMapToFINPAY
} // Mapping
