/*
 * Builds output XML elements as lazy sequences: each nested class captures its inputs when
 * constructed and hands out an enumerator whose MoveNext is a small state machine, with the state
 * field naming the next step and each successful call producing one element. The seq79_join
 * enumerator walks fifteen captured node sequences in a fixed order, emitting one element for each
 * non-empty one and skipping the rest. seq80_seq_, seq81_seq_ and seq82_seq_ each produce two
 * elements from child elements of a single node. Outer forwards every item from the enumerator of
 * main, built from the captured instance node, and disposes that enumerator when the sequence ends
 * or is disposed. Elements named by a literal all share one namespace, and many values are parsed
 * as decimals and written back to text before boxing.
 */
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		private partial class seq79_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case handles one captured sequence. It first sets state to the next case so
				/// that a later call resumes there, then either jumps straight on when the sequence
				/// is empty or yields one element built from its first node. With var1 and var3
				/// present and var2 empty, the first call returns F81, and the second skips var2
				/// through goto and returns F60. State 0 ends the sequence, so at most fifteen
				/// elements come out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							{
								// Setting the next state before the existence check means the
								// following call starts at var2 whether or not var1 produced an
								// element.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Numeric fields go through ParseDecimal and DecimalToString, so
								// the text written is the decimal's own formatting of the source
								// text rather than a copy of it. Only the first node of the
								// sequence is read, and any further nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
								// Text fields like this one copy the first node's string value as
								// is, with no decimal round trip.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// var4 and var15 feed two distinct names, F122_1 and F122_2, so
								// both values can appear side by side in the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 16:
							{
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 19:
							{
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 22:
							{
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 25:
							{
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 28:
							{
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 31:
							{
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 34:
							{
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 37:
							{
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 40:
							{
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 43;
									goto case 43;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 43:
							{
								// Final step: state becomes 0 before the check, so whether or not
								// var15 yields an element, the next call finds the loop condition
								// false and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence is exhausted.
					return false;
				}

				/// <summary>
				/// Empty because MoveNext here only reads the captured sequences through Exists and
				/// First and never keeps an inner enumerator open.
				/// </summary>
				public void Dispose()
				{
				}


			}
		}
		/// <summary>
		/// Two-element sequence from one source node. The first element is the decimal-normalized
		/// F96 child. The second carries the F329 child's text under a name supplied to the
		/// constructor.
		/// </summary>
		private class seq80_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F96 and F329 children are read; each step filters it again rather
			/// than caching a result.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of the second element. It is chosen outside this class, so unlike the literal
			/// names its local name and namespace are not fixed here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq80_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same captured node
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo204.seq80_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.seq80_seq_ closure;

			public Enumerator(MappingMapTo204.seq80_seq_ closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// 1 means the F96 element comes next, 2 means the second element comes next, and 0
			/// means finished.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// Reset moves to the finished state rather than back to 1, so a MoveNext after Reset
			/// returns false; a new pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Number of elements produced so far, from 0 to 2 in this class.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Unlike seq79_join, neither step checks that the child exists, so both steps always
			/// try to build an element. What happens for a missing child is left to First and
			/// NodeToString.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first)))))));
							pos++;
							return true;
						}
					case 2:
						{
							state = 0;
							// Only the first F329 child's text is used, unconverted.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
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
		/// Same two-step pattern as seq80_seq_, but the source is a sequence. Each step takes its
		/// first node and reads children F97, then F28, both rewritten as decimal text.
		/// </summary>
		private class seq81_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item is read, once in each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq81_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo204.seq81_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.seq81_seq_ closure;

			public Enumerator(MappingMapTo204.seq81_seq_ closure)
			{
				this.closure = closure;
			}

			private int state = 1;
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
					switch(state)
					{
					case 1:
						{
							state = 2;
							// Takes the first node of the captured sequence, then that node's
							// first F97 child, and rewrites the child's text through ParseDecimal
							// and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					case 2:
						{
							state = 0;
							// Same path as the F97 step but for the F28 child; state 0 makes this
							// the last element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Mirror of seq81_seq_ for children FI16 and FI12, both written back as decimal text.
		/// </summary>
		private class seq82_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq82_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo204.seq82_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.seq82_seq_ closure;

			public Enumerator(MappingMapTo204.seq82_seq_ closure)
			{
				this.closure = closure;
			}

			private int state = 1;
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
			/// Two calls yield FI16 then FI12; the third finds state 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					case 2:
						{
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Top-level sequence that does no mapping of its own. It streams whatever main produces
		/// for the captured instance node and owns main's enumerator while enumeration runs.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root input node passed to main when enumeration starts; nothing is built until the
			/// first MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_204;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_204)
			{
				this.var1_instance_204 = var1_instance_204;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo204.Outer.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.Outer closure;

				public Enumerator(MappingMapTo204.Outer closure)
				{
					this.closure = closure;
				}

			/// <summary>
			/// Enumerator from main. It is null before the first MoveNext and is set back to null
			/// after the end or Dispose.
			/// </summary>
			private System.Collections.IEnumerator var2_box;

				private int state = 1;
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
				/// State 1 builds the inner enumerator and breaks back into the loop, so the same
				/// call goes on into state 2. State 2 forwards one item per call, and state 3
				/// releases the inner enumerator and ends. If main yields three items, calls return
				/// true three times and false on the fourth.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							var2_box = new main(closure.var1_instance_204).GetEnumerator();
							break;
						}
						case 2:
						{
							state = 2;
							// When the inner sequence runs out, control moves to state 3 within
							// the same call, so the call that sees the end also does the cleanup.
							if (!var2_box.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							break;
						}
						case 3:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							// Clearing the field after release means a later Dispose passes null
							// instead of releasing the same enumerator again.
							var2_box = null;
							return false;
						}
						}
					}
					// Returned when MoveNext is called again after the end or after Reset, both of
					// which leave state at 0.
					return false;
				}

				/// <summary>
				/// Covers enumeration abandoned early: the enumerator from main is released even if
				/// MoveNext never reached state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}


			}

		}
	}
}
