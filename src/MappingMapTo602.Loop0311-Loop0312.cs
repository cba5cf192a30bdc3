/*
 * Builds a lazy sequence of output XML elements, all in one fixed namespace, by walking input
 * element nodes through nested enumerable classes. Each join class stores its inputs when it is
 * constructed. Each call to its GetEnumerator returns a fresh Enumerator that reads those inputs
 * through `closure` and advances an integer `state` on each MoveNext, setting `current` and `pos`
 * for every element it produces. seq31_join yields one RA element whose content is a seq32_join,
 * then one RB per RB child (content from seq33_join), then one FK per FK child (content from
 * seq34_join). Optional fields are emitted only when their sequence Exists, and repeated children
 * are walked with an inner enumerator that is disposed when exhausted or on Dispose.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Top-level join: yields the RA element first, then every RB child and every FK child of
		/// var10_current, each turned into an output element of the same local name.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var9_filter_elements_nodename are not examined here; they are
			/// handed unchanged to the seq32_join that becomes the RA element's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Node whose RB and FK children drive the two repeating loops of the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Element name given to the first child of every RB element; seq33_join receives it as
			/// var1_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var14_create_qname;
			/// <summary>
			/// Element name given to the first child of every FK element; seq34_join receives it as
			/// var1_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var20_create_qname;

			/// <summary>
			/// Only stores references. No filtering or element creation happens until an enumerator
			/// is advanced.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var20_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var14_create_qname = var14_create_qname;
				this.var20_create_qname = var20_create_qname;
			}

			/// <summary>
			/// Every call starts a new enumerator at state 1, so separate enumerations do not share
			/// position; they share only the captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq31_join closure;
				/// <summary>
				/// Live enumerator over the RB children. It is set in state 2, advanced in state 3
				/// and disposed and nulled in state 4.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Both caches are rebuilt for each RB child and passed to that child's seq33_join,
				/// which reads each of them twice: first through Exists, then through First.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the FK children. It is set in state 4, advanced in state 6
				/// and disposed and nulled in state 7.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// Rebuilt for each FK child and passed, with the three fields after it, to that
				/// child's seq34_join.
				/// </summary>
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// 1 means not started and 0 means finished; in between the states run 2, 3, 4, 6,
				/// 7, with states 3 and 6 repeating once per child.
				/// </summary>
				private int state = 1;

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false right after Reset; a
				/// new GetEnumerator call is needed to enumerate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements produced so far by this enumerator; Reset sets it back to
				/// zero.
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

				public bool MoveNext()
				{
					// Setup and teardown states (2 and 4) only break out of the switch, so the
					// loop goes on within the same call until an element is produced or state
					// reaches 0.
					while (state != 0)
					{
						switch (state)
						{
							// Runs exactly once and yields RA even when every sequence passed to
							// seq32_join is empty.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RA", "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Filtering by name happens only here, on the first MoveNext after
								// RA has been yielded.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RB", closure.var10_current).GetEnumerator();
								break;
							case 3:
								// Stays in state 3 so the next MoveNext call resumes the RB loop
								// where it stopped.
								state = 3;
								if (!var11_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// F630 and F488 are read from the current RB child, not from
									// var10_current, so each RB element carries only its own
									// child's values.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F630", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
									// The RB child node itself is also passed, because seq33_join
									// reads its F554, F632, F60, F633 and F259 children directly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RB", "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 6;
								// The RB enumerator is released before the FK loop opens. Nulling
								// it means Dispose will not touch it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// FK children are read only after all RB children are done, so in
								// the output every RB element comes before every FK element.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FK", closure.var10_current).GetEnumerator();
								break;
							case 6:
								// Same resume rule as state 3: each MoveNext call yields at most
								// one FK element and returns.
								state = 6;
								if (!var15_filter_elements_nodename.MoveNext())
									state = 7;
								else
								{
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F638", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F694", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FK", "http://www.kofax.com/2014/edixml"), new seq34_join(closure.var20_create_qname, (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Worked trace with two RB children and one FK child: the calls yield
							// RA (pos 1), RB (2), RB (3) and FK (4), and the fifth call passes
							// through states 3, 4, 6 and 7 and returns false.
							case 7:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached when state is already 0, that is after the sequence has ended or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Closes whichever child loop is still open if enumeration stops early. After a
				/// normal finish both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the RA element: F1 and F122_1 are always produced, followed by up to eight
		/// optional fields in a fixed order.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			/// <summary>
			/// F1 and F122_1 are filtered directly from this node, with no Exists check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// In order, var2 to var9 supply F122_2, F629, F631, F637, F856, F500, F373_1 and
			/// F373_2. Each is emitted from its first item and only when it Exists.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq32_join closure;
				/// <summary>
				/// States step by three from 3 to 24; each optional case picks its successor before
				/// testing Exists.
				/// </summary>
				private int state = 1;

				public Enumerator(seq32_join closure)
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
				/// A missing optional field sets the next state and breaks, so the while loop tries
				/// the next case in the same call. For example, if only var4 and var9 have items,
				/// the calls yield F1, F122_1, F631 and F373_2, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F1 child of var1_first as text; any further F1
								// children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// When the sequence is empty, this branch moves on to state 6 and
								// produces nothing for F122_2.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state = 6;break;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state = 9;break;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F629", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state = 12;break;}
								// F631 goes through ParseDecimal and then DecimalToString instead
								// of being copied as text, so its output form is decided by those
								// conversions.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F631", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state = 15;break;}
								// F637 uses the same decimal round trip as F631.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F637", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state = 18;break;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F856", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){state = 21;break;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F500", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)){state = 24;break;}
								// F373_1 is passed through ParseDate and DateToString, so the
								// output form is that of DateToString, not the input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 0;
								// The last optional field: if it is absent, the call returns false
								// right away and the sequence ends without a further call.
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)){state = 0;return false;}
								// Produces the final element. State is already 0, so the next
								// MoveNext leaves the loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator opens no inner enumerators, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of each RB element: a leading element from F554 under the caller's name, F632,
		/// F60, optional F630, every F633, optional F488, and F259 always last.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			/// <summary>
			/// Name of the first output element. Its value comes from the F554 child of
			/// var2_current, not from a child of the same name.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Holds the RB child's F630 items. It is tested by Exists and then read by First in
			/// state 4.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Holds the RB child's F488 items, used in the same way in state 9.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;

			public seq33_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq33_join closure;
				/// <summary>
				/// Enumerator over the F633 children. It is live from state 7 until state 9
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq33_join closure)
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
				/// Worked trace for an RB child with two F633 children, no F630 and one F488: the
				/// output is lead element, F632, F60, F633, F633, F488 and F259, so pos ends at 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Decimal round trip applied to the first F554 child; the result
								// is boxed as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var2_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F632", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F632", closure.var2_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// F60 goes through the same decimal round trip; F632 before it is
								// copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", closure.var2_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// With no F630, this branch goes to state 7 and the loop continues
								// within the same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state = 7;}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F630", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 8;
								// F633 is read straight from var2_current on each pass. It is not
								// cached, because it is walked only once.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F633", closure.var2_current).GetEnumerator();
								break;
							case 8:
								// Stays in state 8 so every F633 child is produced in order, one
								// per MoveNext call.
								state = 8;
								if (!var4_filter_elements_nodename.MoveNext())
									state = 9;
								else
								{
									// Each F633 child is converted on its own through the decimal
									// round trip, and repeated values are kept as separate
									// elements.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F633", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current))))); pos++;
									return true;
								}
								break;
							case 9:
								state = 13;
								// The F633 loop is closed before the F488 check, so the inner
								// enumerator is never left open when the sequence ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state = 13;}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F488", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 13:
								// F259 is produced with no Exists check and ends the sequence. The
								// next MoveNext returns false through the loop exit.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F259", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Closes the F633 enumerator when enumeration stops inside states 7 to 9;
					// otherwise the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of each FK element: a leading element from F140, then F91, optional F156, F19,
		/// F638 and F694, and finally every F634 child.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			/// <summary>
			/// Name for the first output element. Its text comes from the F140 child of
			/// var2_current.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// In order, var3 to var6 supply F156, F19, F638 and F694, each from its first item and
			/// each only when it Exists.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq34_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq34_join closure;
				/// <summary>
				/// Enumerator over the F634 children. It is opened in state 15 and disposed in
				/// state 17.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq34_join closure)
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
				/// Worked trace for an FK child with none of the optional fields and three F634
				/// children: the output is lead, F91, F634, F634 and F634, then false, so pos
				/// reaches 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first F140 child is copied as text with no Exists check; any
								// extra F140 children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", closure.var2_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state = 6;break;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state = 9;break;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state = 12;break;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F638", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state = 15;}
								else
								{
									// F694 is the only optional field here that goes through the
									// decimal round trip; F156, F19 and F638 are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F694", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 15:
								state = 16;
								// F634 is read from var2_current only after every optional single
								// field has been handled, so F634 elements always come last.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F634", closure.var2_current).GetEnumerator();
								break;
							case 16:
								// Stays in state 16 so each F634 child is produced on its own
								// MoveNext call.
								state = 16;
								if (!var7_filter_elements_nodename.MoveNext())
									state = 17;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F634", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current))))); pos++;
									return true;
								}
								break;
							case 17:
								// Unlike seq33_join, there is no closing element. The call ends
								// the sequence after releasing the F634 enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the F634 enumerator if enumeration stops before state 17 runs.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq35_join : IEnumerable
		{
			/// <summary>
			/// The first three fields hold the filtered sequences given at construction, and
			/// var4_current holds a node; the Enumerator reads them all through `closure`.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;

			/// <summary>
			/// Only stores references, like the other join constructors, so no filtering happens
			/// until the Enumerator is advanced.
			/// </summary>
			public seq35_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			/// <summary>
			/// Returns a new Enumerator starting at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Unlike the IEnumerable fields after it, this field holds an enumerator over a
				/// sequence.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// The state numbering starts at 1, the same as in the other enumerators in this
				/// class.
				/// </summary>
				private int state = 1;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and clears the position counter.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements produced so far by this enumerator.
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
	}
}
