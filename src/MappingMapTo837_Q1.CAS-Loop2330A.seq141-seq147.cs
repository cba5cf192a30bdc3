/*
 * Lazily produces ordered sequences of new XML elements, each named in one fixed namespace or by a
 * caller-supplied QName, whose text is copied from child elements of source nodes. Each nested
 * class captures its inputs in its constructor, and GetEnumerator hands that object to a fresh
 * Enumerator as its closure. MoveNext walks a numbered state, builds one element per call, and
 * advances the state before returning true. Optional fields are tested with Core.Exists and
 * skipped with continue, so absent input produces no element rather than an empty one. Numeric
 * fields are parsed to decimal and written back as text; the others are copied as strings.
 */
using System.Collections;

using System.Collections.Generic;
using System.Xml.Schema;

using System.Xml.XPath;
using System.Xml.Xsl;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq141_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to 19 elements in a fixed order. The first three are required and come
				/// from children of closure.var1_current; the other sixteen are optional, each
				/// taken from the first node of its own sequence, var2 through var17. The state
				/// holds the case to run next, and 0 means finished. Example: with every optional
				/// sequence empty, the calls return F1033, F1034_1 and F782_1. The fourth call then
				/// falls from state 4 through each skip to state 49 and returns false, leaving pos
				/// at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a case skips an absent field with continue; every
					// yield leaves through return.
					while (state != 0)
					{
						switch (state)
						{
						// The first three cases have no Core.Exists check, so F1033, F1034_1 and
						// F782_1 are produced on every enumeration that reaches them.
						case 1:
							// The next state is stored before current is built, so the following
							// call resumes at the next field even though this call returns inside
							// the case.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1033", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1033", closure.var1_current)))));
							pos += 1;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1034_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1034_1", closure.var1_current)))));
							pos += 1;
							return true;
						case 3:
							state = 4;
							// F782_1 goes through ParseDecimal and then DecimalToString, so its
							// source text has to parse as a decimal. F1033 and F1034_1 above are
							// copied as plain strings.
							current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", closure.var1_current)))))));
							pos += 1;
							return true;
						case 4:
							// From here on each field is optional. An empty sequence still moves
							// the state to the next case, and continue re-enters the switch
							// without yielding, so pos counts only elements actually produced.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								continue;
							}
							// Both branches store the same next state, so the output order never
							// depends on which optional fields are present.
							state = 7;
							current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos += 1;
							return true;
						// Cases 7 to 46 repeat one pattern for each group n from 2 to 6: F1034_n
						// as a string, then F782_n and F380_n as decimals. Each value comes from
						// the next closure sequence in numeric order: var3 for F1034_2, var4 for
						// F782_2, var5 for F380_2, and so on up to var17 for F380_6. Example: if
						// var2 is empty but var3 holds a node, the fourth call skips case 4, lands
						// here and returns F1034_2 with pos at 4.
						case 7:
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								continue;
							}
							state = 10;
							current = Core.CreateElement(Core.CreateQName("F1034_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos += 1;
							return true;
						case 10:
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								continue;
							}
							state = 13;
							current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 13:
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								continue;
							}
							state = 16;
							current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 16:
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								continue;
							}
							state = 19;
							current = Core.CreateElement(Core.CreateQName("F1034_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos += 1;
							return true;
						case 19:
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								continue;
							}
							state = 22;
							current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 22:
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								continue;
							}
							state = 25;
							current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 25:
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								continue;
							}
							state = 28;
							current = Core.CreateElement(Core.CreateQName("F1034_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos += 1;
							return true;
						case 28:
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								continue;
							}
							state = 31;
							current = Core.CreateElement(Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 31:
							if (!Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								continue;
							}
							state = 34;
							current = Core.CreateElement(Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 34:
							if (!Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								continue;
							}
							state = 37;
							current = Core.CreateElement(Core.CreateQName("F1034_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos += 1;
							return true;
						case 37:
							if (!Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								continue;
							}
							state = 40;
							current = Core.CreateElement(Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 40:
							if (!Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								continue;
							}
							state = 43;
							current = Core.CreateElement(Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 43:
							if (!Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								continue;
							}
							state = 46;
							current = Core.CreateElement(Core.CreateQName("F1034_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos += 1;
							return true;
						case 46:
							if (!Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 49;
								continue;
							}
							state = 49;
							current = Core.CreateElement(Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
							pos += 1;
							return true;
						// This last case sets the state to 0 whether or not F380_6 exists. When it
						// is absent, this same call returns false, so no extra call is needed to
						// end the sequence.
						case 49:
							if (!Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
					}
					// Reached only when MoveNext is called with the state already 0, either after
					// the sequence ended or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// A two-element sequence: F522 copied as a string, then an element named by the caller's
		/// QName holding F782 as a decimal. Both values are read from children of the first node of
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq142_seq_ : IEnumerable
		{
			/// <summary>
			/// Only its first node is used. Core.First is applied to it again for each output
			/// element rather than cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Names the second output element, so callers choose that name while F522 stays fixed.
			/// </summary>
			private QName var2_create_qname;

			public seq142_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq142_seq_.Enumerator(this);
			}


			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq142_seq_ closure;
				private int state;
				/// <summary>
				/// Starting at state 1 makes the first MoveNext produce F522; state 0 is kept for
				/// the finished condition.
				/// </summary>
				public Enumerator(MappingMapTo837_Q1.seq142_seq_ closure)
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// Setting the state to 0 marks the enumerator finished, so MoveNext after Reset
				/// returns false at once instead of replaying. A new enumerator from GetEnumerator
				/// is needed to enumerate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far: 1 after the first MoveNext and 2 after
				/// the second. Reset puts it back to 0.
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
				/// Neither case checks Core.Exists before reading, so both elements are produced
				/// whenever enumeration reaches them. The third call finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 2:
							state = 0;
							// The F782 text is normalized through ParseDecimal and DecimalToString
							// and wrapped in the caller's QName. Setting state 0 here makes the
							// next call end the sequence.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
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
		/// Same inputs, states and output as seq142_seq_: F522 as a string, then the caller-named
		/// F782 decimal, both from the first node of the supplied sequence.
		/// </summary>
		private class seq143_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			private QName var2_create_qname;

			public seq143_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq143_seq_.Enumerator(this);
			}


			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq143_seq_ closure;
				private int state;
				public Enumerator(MappingMapTo837_Q1.seq143_seq_ closure)
				{
					this.closure = closure;
					// State 1 is the F522 case; as in the sibling classes, 0 means finished.
					state = 1;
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
				/// Yields exactly two elements; pos ends at 2 and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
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
		/// Body matches seq142_seq_ and seq143_seq_; the caller-supplied QName is the only thing
		/// that varies the output name.
		/// </summary>
		private class seq144_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			private QName var2_create_qname;

			public seq144_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq144_seq_.Enumerator(this);
			}


			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq144_seq_ closure;
				private int state;
				public Enumerator(MappingMapTo837_Q1.seq144_seq_ closure)
				{
					this.closure = closure;
					state = 1;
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
				/// Two unconditional yields, F522 and then F782 under the caller's name, followed
				/// by false once the state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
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
		/// Yields two or three elements. F1073 and a final caller-named element come from children
		/// of var1_first, and F1351 appears between them only when var2_filter_elements_nodename is
		/// non-empty.
		/// </summary>
		private class seq145_join : IEnumerable
		{
			/// <summary>
			/// A single source node read directly with FilterElements. The sequence field, by
			/// contrast, is only tested for content and then reduced to its first node.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the last element, whose text comes from the F1363 child of var1_first.
			/// </summary>
			private QName var3_create_qname;

			public seq145_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq145_join.Enumerator(this);
			}


			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq145_join closure;
				private int state;
				public Enumerator(MappingMapTo837_Q1.seq145_join closure)
				{
					this.closure = closure;
					state = 1;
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
				/// Example: with var2 empty, call 1 returns F1073 (pos 1). Call 2 skips from state
				/// 2 to 5 via continue and returns the F1363 value under var3_create_qname (pos 2).
				/// Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", closure.var1_first)))));
							pos += 1;
							return true;
						case 2:
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F1351", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos += 1;
							return true;
						case 5:
							state = 0;
							// This case has no Exists check and is always the last element
							// produced. All three values in this class are copied as strings, with
							// no decimal parsing.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1363", closure.var1_first)))));
							pos += 1;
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
		/// Yields between zero and nine elements. Each is an optional child of the first node of
		/// var1_filter_elements_nodename, copied under the same name in the fixed namespace.
		/// </summary>
		private class seq146_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read. Each case applies Core.First twice:
			/// once for the Exists test and once for the value.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq146_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo837_Q1.seq146_join.Enumerator(this);
			}


			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq146_join closure;
				private int state;
				public Enumerator(MappingMapTo837_Q1.seq146_join closure)
				{
					this.closure = closure;
					state = 1;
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
				/// Order: F954, F782_1, F127_1 to F127_5, F782_2, F782_3. F954 and the F782 fields
				/// are parsed as decimals; the F127 fields are copied as strings. Example: a node
				/// with only F127_2 and F782_3 yields those two, pos reaches 2, and the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The existence test filters the child by name on the first node
							// itself, rather than testing a separately supplied sequence.
							if (!Core.Exists(Core.FilterElements("F954", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case 4:
							if (!Core.Exists(Core.FilterElements("F782_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							state = 7;
							current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						case 7:
							if (!Core.Exists(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							}
							state = 10;
							// The F127 fields are copied as strings; none passes through
							// ParseDecimal.
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 10:
							if (!Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							}
							state = 13;
							current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 13:
							if (!Core.Exists(Core.FilterElements("F127_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							}
							state = 16;
							current = Core.CreateElement(Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 16:
							if (!Core.Exists(Core.FilterElements("F127_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 19;
								continue;
							}
							state = 19;
							current = Core.CreateElement(Core.CreateQName("F127_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 19:
							if (!Core.Exists(Core.FilterElements("F127_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 22;
								continue;
							}
							state = 22;
							current = Core.CreateElement(Core.CreateQName("F127_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 22:
							if (!Core.Exists(Core.FilterElements("F782_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 25;
								continue;
							}
							state = 25;
							current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;
						// If F782_3 is missing, the state becomes 0 and this call returns false,
						// even when earlier elements were produced.
						case 25:
							if (!Core.Exists(Core.FilterElements("F782_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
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

		private partial class seq147_join : IEnumerable
		{
			/// <summary>
			/// Of the eighteen captured values, eleven are QNames, six are node sequences, and
			/// var3_first is a single node.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private QName var14_create_qname;
			private QName var15_create_qname;
			private IEnumerable var16_filter_elements_nodename;
			private QName var17_create_qname;
			private QName var18_create_qname;
		}
	}
}
