/*
 * Builds output XML elements lazily, one per MoveNext call, from values read out of input nodes.
 * Each element is created in one fixed namespace URI and, in most cases, holds the text of the
 * first matching input element. Every Enumerator is a state machine whose integer state marks the
 * next element to try; state 0 ends the sequence. Optional elements are checked with Exists and
 * skipped by jumping ahead to a later case inside the same call. seq44_join builds S1, S2 and S9
 * elements whose content is another sequence (seq45, seq46 or seq47), so that content is produced
 * only when the element is enumerated.
 */
using System.Collections;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{		
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F366 first, then F93, F365_1, F364_1, F365_2 and F364_2, each only when
				/// its input sequence has an item. For example, if the var2 and var4 inputs are
				/// empty, the calls yield F366, F365_1, F365_2 and F364_2, leaving pos at 4, and
				/// the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Each case either returns an element or jumps straight to the next case with
					// goto, so one call can pass several absent optional elements before it yields
					// or finishes.
					while (state != 0) 
					{
						switch (state) 
						{
							// F366 is not guarded by Exists and is always emitted; its value is
							// the first F366 child element of closure.var1_current.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								++pos;
								return true;
							
							// The state is moved forward before the check, so the next call starts
							// at the following case whether or not F93 is emitted here.
							case 2:
								state = 5;
								// When the input sequence is empty, F93 is left out and control
								// moves on to the F365_1 check in this same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							
							// This is the last slot. Its state is already 0, so the call after an
							// emitted F364_2 stops at the loop test and returns false. When the
							// input is absent, the call returns false at once.
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					// Reached when MoveNext is called after the sequence has ended, because the
					// loop body does not run while the state is 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits a fixed list of elements, all read from the first node of one input sequence, and
		/// then one F140 element for each F140 child of that node.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			/// <summary>
			/// Every case reads only the first item of this sequence and calls First on it again
			/// for each element, so the same node is looked up many times during one enumeration.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The output name for the F19_1 value. Here the name comes from the caller instead of
			/// being built with CreateQName.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// The output name for the F156_1 value, also passed in by the caller.
			/// </summary>
			private QName var3_create_qname;
			
			public seq43_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Holds the progress of one walk over a seq43_join. GetEnumerator returns a new
			/// instance each time, so separate walks never share state.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext emits F747.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The open enumerator over F140 children. It is kept between MoveNext calls so the
				/// F140 elements can be returned one per call.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;

				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements returned so far. Every case that returns true increments it.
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
				/// F747, F573_1 and F573_2 are emitted without a check. F154_1 through F26_2 are
				/// each emitted only when the source node has a child of that name. The F140
				/// children come last.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Always emitted. Its value is the text of the first F747 child of the
							// first node in the input sequence.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F747", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F747", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 4:
								state = 7;
								// The filter runs twice when the child exists: once for Exists and
								// once more to read its value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								// The value comes from F19_1, but the element is named with
								// closure.var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								// The value comes from F156_1, but the element is named with
								// closure.var3_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									// break leaves the switch but not the while loop. With the
									// state already 28, the loop goes on into case 28, which is
									// the same path the other cases take with goto.
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 28:
								state = 29;
								// Opens an enumerator over every F140 child of the first input
								// node. Case 29 then returns one element per child.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 29;
							
								// The state stays 29 after each yielded child, so the next call
								// asks the same enumerator for its next item. For example, three
								// F140 children give three calls that return true before case 30
								// runs.
								case 29:
									state = 29;
									if (!var4_filter_elements_nodename.MoveNext())
									{
										state = 30;
										goto case 30;
									}
									// Each F140 output element carries the text of the current
									// child, not of the first match as in the earlier cases.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
									++pos;
									return true;
								
								// Releases the F140 enumerator and clears the field once the
								// children are used up, so a later Dispose finds nothing left to
								// release.
								case 30:
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F140 enumerator when enumeration is abandoned before case 30. The
				/// field is set to null afterwards, so a second call passes null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the S1, S2 and S9 elements. Each one wraps a lazily built child sequence that
		/// shares the caller-supplied QName used for the decimal value.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// The node that seq45_join reads its F165, F459 and F190 children from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			public seq44_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq44_join closure;
				private int state = 1;

				public Enumerator(seq44_join closure)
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
							case 1:
								state = 2;
								// S1 is always emitted. Its content is a new seq45_join over the
								// stored inputs, so nothing inside S1 is computed until S1's
								// content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S1", "http://www.galtarix.com/2014/edixml"), new seq45_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								++pos;
								return true;
							
							case 2:
								state = 5;
								// S2 is emitted only when var6 has an item. If it has none, the
								// call moves on to the S9 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S2", "http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var1_create_qname, closure.var6_filter_elements_nodename));
								++pos;
								return true;
							
							case 5:
								state = 0;
								// S9 is the last element. When var7 is empty, the call ends the
								// sequence and returns false right away.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S9", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var1_create_qname, closure.var7_filter_elements_nodename));
								++pos;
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
		/// Fills an S1 element: a decimal value, F459, the optional F66, F67 and F140 values, and
		/// finally F190.
		/// </summary>
		private class seq45_join : IEnumerable
		{
			private QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq45_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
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
				private seq45_join closure;
				private int state = 1;

				public Enumerator(seq45_join closure)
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
							case 1:
								state = 2;
								// The F165 text is parsed as a decimal and turned back into text,
								// so the output holds the converted value rather than the raw
								// text. The name comes from the caller.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165", closure.var2_first)))))));
								++pos;
								return true;
							
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", closure.var2_first)))));
								++pos;
								return true;
							
							// F66, F67 and F140 each take the first item of their own input
							// sequence, not a child of var2_first.
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							
							// F190 is always emitted last. The state is set to 0 before the
							// return, so the call after it returns false.
							case 12:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F190", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F190", closure.var2_first)))));
								++pos;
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
		/// Fills an S2 element: the decimal F165 value taken from the first input node, followed by
		/// one F166 element for each F166 child of that node.
		/// </summary>
		private class seq46_join : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq46_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq46_join closure;
				private int state = 1;
				/// <summary>
				/// Open enumerator over F166 children, kept between MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				public Enumerator(seq46_join closure)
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
							case 1:
								state = 2;
								// The F165 value goes through decimal parsing and back to text, as
								// it does in seq45_join and seq47_join.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							
							case 2:
								state = 3;
								// Opens the enumerator over every F166 child of the first input
								// node, then goes straight to case 3 to try the first child.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							
								// The state stays at 3, so each later call advances the same
								// enumerator. When no F166 child exists, the first attempt drops
								// into case 4 and the call returns false.
								case 3:
									state = 3;
									if (!var3_filter_elements_nodename.MoveNext())
									{
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									++pos;
									return true;
								
								// Releases the F166 enumerator and clears the field once all
								// children have been returned.
								case 4:
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 enumerator if enumeration stops early. Clearing the field
				/// prevents it from being released twice.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq47_join : IEnumerable
		{
			/// <summary>
			/// Fills an S9 element from the first node of the input sequence. Some fields are
			/// always written and others only when the child is present.
			/// </summary>
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq47_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq47_join closure;
				private int state = 1;

				public Enumerator(seq47_join closure)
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
							case 1:
								state = 2;
								// The element named by the caller always comes first and holds the
								// decimal-converted F165 value.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							
							case 2:
								state = 5;
								// F154 is optional. When it is missing, control jumps to case 5
								// and this call yields F19 instead.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							
							// F19, and F156 in the next case, have no Exists check and are emitted
							// on every walk.
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							
							// F26 is optional. When it is missing, the call goes on to F163, which
							// is always emitted.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 10:
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F163", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F163", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							
							// F309 is optional. When it is missing, control moves to the F310
							// check within the same call.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							
							// F310 is the final slot. The sequence ends after it, or right here
							// when it is missing. For example, with F154, F26 and F309 all
							// missing, the walk yields the decimal element, F19, F156, F163 and
							// F310.
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}
			}
		}
	}
}
