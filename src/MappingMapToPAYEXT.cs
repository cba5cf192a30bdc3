/*
 * Lazily builds output XML as nested IEnumerable classes whose enumerators are hand-written state
 * machines; each one yields new elements in the edixml namespace, read from an input node tree. A
 * parent element is created with a child enumerable as its content. seq9_join emits UNG, then one
 * Message_PAYEXT per input message, then UNE. UNG's content comes from seq10_join, which hands its
 * composite parts to seq11_join, seq12_join, seq13_seq_ and seq14_join. Each enumerable keeps the
 * inputs given to its constructor, and each enumerator reaches them through a closure reference,
 * so one enumerable can be walked several times with separate state. In every MoveNext the next
 * state is assigned first; the case then either breaks, so the loop falls through when an optional
 * input element is absent, or sets current, increments pos and returns true, and state 0 ends the
 * sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.CustomFunctionLibraries;

namespace Mapping
{
	public partial class MappingMapToPAYEXT : TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the children of the S003 element found under the first node of
				/// var1_filter_elements_nodename: F0010 with no presence check, then F0007, F0014
				/// and F0046 only when the input has them, each copied as text into a new element
				/// of the same name.
				/// </summary>
				public bool MoveNext()
				{
					// Looping on state lets a skipped optional field fall straight through to the
					// next case within one call; with only F0010 and F0046 present, the second
					// call passes through states 2, 5 and 8 before returning F0046.
					while (state != 0)
					switch (state)
					{
						// State numbers are labels only; the order of output is set by the
						// assignment at the top of each case, not by the numeric values.
						case 1:
							state = 2;
							// Unlike the three cases after it, no Exists check guards this one, so
							// MoveNext always attempts to build F0010 from the node's text via
							// NodeToString.
							current = Core.CreateElement(Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0010", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 2:
							state = 5;
							// The path from var1 down to S003 is filtered again for the check and
							// again for the value, so the input sequence is walked afresh each
							// time.
							if (!Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) break;
							current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F0014", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) break;
							current = Core.CreateElement(Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0014", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 8:
							// Assigning 0 before the check makes this the final case: whether
							// F0046 is emitted or skipped, the while loop exits once state is 0
							// and MoveNext then returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F0046", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) break;
							current = Core.CreateElement(Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0046", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
					return false;
				}

				/// <summary>
				/// The enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Enumerable for the two numeric parts of the S004 element under the first node of
		/// var1_filter_elements_nodename, F0017 then F0019, both emitted without a presence check.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Input sequence captured at construction; each enumerator reads it through its
			/// closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq7_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so a new enumeration
			/// starts the sequence over.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current is the element last yielded; pos counts yields; state 1 selects the
				/// first case of MoveNext and 0 means finished.
				/// </summary>
				private object current = null;
				private int pos=0;
				private int state = 1;

				/// <summary>
				/// Reset sets state to 0, the finished state, not back to 1, so after a Reset
				/// MoveNext returns false at once; a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos=0;
				}

				/// <summary>
				/// Position reports how many elements have been yielded, as counted by ++pos in
				/// each yielding case.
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
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The text is parsed to a decimal and rendered back with
							// DecimalToString, so the output is the string form of the parsed
							// number rather than a copy of the raw input text.
							current = Core.CreateElement(Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0017", (IMFNode)Core.First(Core.FilterElements("S004", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						
						case 2:
							state = 0;
							// F0019 gets the same decimal round trip; state 0 makes it the last
							// element, so this enumerator yields exactly two elements.
							current = Core.CreateElement(Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0019", (IMFNode)Core.First(Core.FilterElements("S004", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				/// <summary>
				/// The closure reference ties this enumerator to the seq7_seq_ instance whose input
				/// it reads, while state, pos and current stay private to each enumerator.
				/// </summary>
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				private seq7_seq_ closure;
			}
		}

		/// <summary>
		/// Enumerable for the children of S005: F0022 without a presence check, then F0025 only if
		/// present, both copied as text.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq8_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos=0;
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos=0;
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
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0022", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 2:
							state = 0;
							// With no F0025, break leaves state at 0, so the loop exits and this
							// call returns false; the sequence then holds only F0022.
							if (!Core.Exists(Core.FilterElements("F0025", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) break;
							current = Core.CreateElement(Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0025", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				private seq8_join closure;
			}
		}

		/// <summary>
		/// var1 is the source for UNG, var2_current is the node whose Message_PAYEXT children are
		/// iterated, and var39 is the source for UNE.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var39_filter_elements_nodename;
			public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var39_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;

				/// <summary>
				/// Iterator over the Message_PAYEXT children; it is kept as a field so iteration
				/// can pause between MoveNext calls, and it is disposed both on exhaustion in state
				/// 6 and in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// Per-message values recomputed in state 5 for each input message; because they
				/// are passed to seq15_join as constructor arguments, each seq15_join keeps the
				/// values of its own message after these fields are overwritten for the next one.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname = null;
				private Dalnezo.Types.QName var5_create_qname = null;
				private IEnumerable var6_filter_elements_nodename = null;
				private Dalnezo.Types.QName var7_create_qname = null;
				private IEnumerable var8_filter_elements_nodename = null;
				private IEnumerable var9_filter_elements_nodename = null;
				private Dalnezo.Types.QName var10_create_qname = null;
				private Dalnezo.Types.QName var11_create_qname = null;
				private IEnumerable var12_filter_elements_nodename = null;
				private IMFNode var13_first;
				private IMFNode var14_first;
				private IMFNode var15_first;
				private IMFNode var16_first;
				private IEnumerable var17_filter_elements_nodename = null;
				private IEnumerable var18_filter_elements_nodename = null;
				private IEnumerable var19_filter_elements_nodename = null;
				private IEnumerable var20_filter_elements_nodename = null;
				private IEnumerable var21_filter_elements_nodename = null;
				private IEnumerable var22_filter_elements_nodename = null;
				private IEnumerable var23_filter_elements_nodename = null;
				private IEnumerable var24_filter_elements_nodename = null;
				private IEnumerable var25_filter_elements_nodename = null;
				private IEnumerable var26_filter_elements_nodename = null;
				private IEnumerable var27_filter_elements_nodename = null;
				private IEnumerable var28_filter_elements_nodename = null;
				private IEnumerable var29_filter_elements_nodename = null;
				private IMFNode var30_first;
				private IEnumerable var31_filter_elements_nodename = null;
				private IEnumerable var32_filter_elements_nodename = null;
				private IEnumerable var33_filter_elements_nodename = null;
				private IMFNode var34_first;
				private IEnumerable var35_filter_elements_nodename = null;
				private IEnumerable var36_filter_elements_nodename = null;
				private IEnumerable var37_filter_elements_nodename = null;
				private IEnumerable var38_filter_elements_nodename = null;
				public void Reset()
				{
					state = 0;
					pos=0;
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
					switch (state)
					{
						case 1:
							state = 4;
							// UNG is emitted only when var1 has at least one item; otherwise the
							// loop moves straight on to state 4 within the same call.
							if (!Core.Exists(this.closure.var1_filter_elements_nodename)) break;
							current = Core.CreateElement(Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new seq10_join(this.closure.var1_filter_elements_nodename));
							++pos;
							return true;
						
						case 4:
							state = 5;
							// Opens the iterator once; state 5 then takes one input message for
							// each element it yields.
							this.var3_filter_elements_nodename = Core.FilterElements("Message_PAYEXT", this.closure.var2_current).GetEnumerator();
							break;

						case 5:
							// State stays 5 after a yield so the next call pulls the following
							// message; only exhaustion of the iterator moves on to state 6.
							state = 5;
							if (!this.var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							this.var4_create_qname = Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
							this.var5_create_qname = Core.CreateQName("C516", "http://www.kofax.com/2014/edixml");
							// Sequence lookups under the current message are wrapped in
							// Core.SequenceCache before being handed on, while single nodes such
							// as BGM, UNH, UNT and SG2 are taken with Core.First.
							this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FCA", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var7_create_qname = Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
							this.var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("BUS", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG7", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var10_create_qname = Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml");
							this.var11_create_qname = Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml");
							this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PAI", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var13_first = (IMFNode)Core.First(Core.FilterElements("BGM", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var14_first = (IMFNode)Core.First(Core.FilterElements("UNH", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var15_first = (IMFNode)Core.First(Core.FilterElements("UNT", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var16_first = (IMFNode)Core.First(Core.FilterElements("SG2", (IMFNode)this.var3_filter_elements_nodename.Current));
							// These lookups filter under nodes fetched just above (UNH in var14,
							// BGM in var13, SG2 in var16), so they must stay after those
							// assignments.
							this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S017", this.var14_first));
							this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S010", this.var14_first));
							this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", this.var13_first));
							this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", this.var13_first));
							this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", this.var13_first));
							this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1225", this.var13_first));
							this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RFF", this.var16_first));
							this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S018", this.var14_first));
							this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S016", this.var14_first));
							this.var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C106", this.var13_first));
							this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4343", this.var13_first));
							this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0068", this.var14_first));
							this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUX", this.var16_first));
							// var30_first is the S009 node under UNH and must be set before var31
							// to var33 filter beneath it.
							this.var30_first = (IMFNode)Core.First(Core.FilterElements("S009", this.var14_first));
							this.var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0113", this.var30_first));
							this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0110", this.var30_first));
							this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0057", this.var30_first));
							// var34_first reaches through the first SG2, its first MOA and that
							// MOA's first C516; var35 to var38 filter fields beneath it.
							this.var34_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", this.var16_first))));
							this.var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", this.var34_first));
							this.var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", this.var34_first));
							this.var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", this.var34_first));
							this.var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", this.var34_first));
							// The Message_PAYEXT element's content is a seq15_join built from
							// these values, and the current input message itself is also passed,
							// cast to IMFNode.
							current = Core.CreateElement(Core.CreateQName("Message_PAYEXT", "http://www.kofax.com/2014/edixml"), new seq15_join(this.var4_create_qname, this.var14_first, this.var30_first, this.var7_create_qname, this.var33_filter_elements_nodename, this.var32_filter_elements_nodename, this.var31_filter_elements_nodename, this.var28_filter_elements_nodename, this.var18_filter_elements_nodename, this.var25_filter_elements_nodename, this.var17_filter_elements_nodename, this.var24_filter_elements_nodename, this.var21_filter_elements_nodename, this.var26_filter_elements_nodename, this.var22_filter_elements_nodename, this.var27_filter_elements_nodename, this.var20_filter_elements_nodename, this.var19_filter_elements_nodename, this.var8_filter_elements_nodename, this.var12_filter_elements_nodename, this.var6_filter_elements_nodename, (IMFNode)this.var3_filter_elements_nodename.Current, this.var11_create_qname, this.var5_create_qname, this.var10_create_qname, this.var34_first, this.var37_filter_elements_nodename, this.var35_filter_elements_nodename, this.var36_filter_elements_nodename, this.var38_filter_elements_nodename, this.var29_filter_elements_nodename, this.var16_first, this.var23_filter_elements_nodename, this.var9_filter_elements_nodename, this.var15_first));
							++pos;
							return true;
						
						case 6:
							state = 0;
							// The exhausted iterator is released and cleared here so it is not
							// held once the message loop is over.
							MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// UNE follows the messages only when var39 has items; either way state
							// 0 ends the sequence after this case.
							if (!Core.Exists(this.closure.var39_filter_elements_nodename)) break;
							current = Core.CreateElement(Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new seq144_seq_(this.closure.var39_filter_elements_nodename));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
					// Covers enumeration abandoned before state 6, while the message iterator is
					// still open.
					MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
				
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				private seq9_join closure;
			}
		}

		/// <summary>
		/// Content of UNG, built from the first node of var1: F0038, the S006, S007 and S004
		/// elements, F0048, F0051, the S008 element and F0058; F0048 is the only one emitted
		/// without an Exists check.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos=0;
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos=0;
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
					switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F0038", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) break;
							current = Core.CreateElement(Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0038", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) break;
							// A composite becomes an element whose content is another enumerable
							// over the same var1 input, and seq11_join navigates down to S006 by
							// itself, so both the check here and the lookups there go through
							// var1's first node.
							current = Core.CreateElement(Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new seq11_join(this.closure.var1_filter_elements_nodename));
							++pos;
							return true;
						
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("S007", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) break;
							current = Core.CreateElement(Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new seq12_join(this.closure.var1_filter_elements_nodename));
							++pos;
							return true;
						
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("S004", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) break;
							current = Core.CreateElement(Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new seq13_seq_(this.closure.var1_filter_elements_nodename));
							++pos;
							return true;
						
						case 13:
							state = 14;
							// No Exists check guards this case, so MoveNext always attempts to
							// build an F0048 element on every pass.
							current = Core.CreateElement(Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0048", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F0051", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) break;
							current = Core.CreateElement(Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0051", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("S008", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) break;
							current = Core.CreateElement(Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new seq14_join(this.closure.var1_filter_elements_nodename));
							++pos;
							return true;
						
						case 20:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F0058", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) break;
							current = Core.CreateElement(Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0058", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				private seq10_join closure;
			}
		}

		/// <summary>
		/// Children of S006: F0040 without a presence check, then F0007 only when present.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos=0;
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
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0040", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						
						case 2:
							state = 0;
							// Assigning 0 first means a missing F0007 ends the sequence in this
							// same call, with MoveNext returning false.
							if (!Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) break;
							current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				private seq11_join closure;
			}
		}

		private partial class seq12_join : IEnumerable
		{
			/// <summary>
			/// Receives the var1 sequence that seq10_join passes when it builds the S007 element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// closure links this enumerator to the seq12_join instance whose input sequence it
				/// reads.
				/// </summary>
				private seq12_join closure;
			}
		}
	}
}
