/*
 * Builds, lazily and one element at a time, child elements for output records in a mapping that
 * copies named fields from source XML nodes into elements of one fixed target namespace. Each
 * seqNN_join class captures its inputs in its constructor and passes itself to a nested
 * Enumerator. That enumerator's MoveNext walks an integer state field through a switch and returns
 * after each element it creates. The numbered states follow the target field order, so the code,
 * not the source, fixes the element order. Optional fields are tested with Core.Exists and skipped
 * by jumping straight to the next state, and some values pass through ParseDecimal and
 * DecimalToString instead of being copied as text.
 */
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo325 : TraceProvider
	{
		private partial class seq38_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes from the saved state on each call. State 1 always yields one F88_1
				/// element built from the first F88_1 child of the closure's current node. States 2
				/// to 4 yield one F87_1 element per matching child, then an F88_2 element only when
				/// the closure's third sequence has an item. States 8 to 10 repeat the loop for
				/// F87_2. The loop keeps running only while a case uses continue; every yielding
				/// case returns true, and state 0 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished or reset, so once it is reached every later call
					// skips the loop and returns false.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes after this element instead of yielding it again.
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F88_1", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F88_1", this.closure.var1_current)))));
								// pos counts the elements handed out so far and is exposed through
								// Position.
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The child enumerator is kept in a field because the loop over
								// F87_1 children spans several MoveNext calls, one element per
								// call.
								this.var2_filter_elements_nodename = Core.FilterElements("F87_1", this.closure.var1_current).GetEnumerator();
								continue;
							case 3:
								// When the children are used up, the state moves to 4 and the loop
								// continues within the same call, so no empty result is returned
								// between groups.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F87_1", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 4:
								// State 8 is set before the optional check, so both the yield path
								// and the skip path resume at the F87_2 loop. The state numbers
								// have gaps, and only the listed cases exist.
								this.state = 8;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								// Clearing the field after disposal means Dispose will not pass
								// the same enumerator to MFEnumerator.Dispose a second time.
								this.var2_filter_elements_nodename = null;
								// F88_2 comes from a sequence captured in the closure rather than
								// from var1_current. It is emitted only if that sequence is
								// non-empty, and only its first item is used.
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F88_2", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8:
								this.state = 9;
								// Same pattern as states 2 and 3, applied to the F87_2 children of
								// the same current node.
								this.var4_filter_elements_nodename = Core.FilterElements("F87_2", this.closure.var1_current).GetEnumerator();
								continue;
							case 9:
								if (!this.var4_filter_elements_nodename.MoveNext())
								{
									this.state = 10;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F87_2", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var4_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 10:
								// State 0 is written before cleanup and the false return, so later
								// calls go straight to the final return false.
								this.state = 0;
								MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerators are still open, which matters when the
				/// consumer stops before state 10 has run. Fields already cleared by states 4 and
				/// 10 are null here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to three elements from the first node of the captured sequence: F355 always,
		/// then F212 and F639 only when the node has them. For example, a node with F355 and F639
		/// but no F212 gives F355 on the first call. On the second call, state 2 finds no F212,
		/// jumps to case 5, sets state 0 and yields F639. The third call returns false.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo325.seq39_join closure;
				/// <summary>
				/// Starts at 1, the first case of MoveNext; 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo325.seq39_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0 rather than 1, so MoveNext returns false after a
				/// Reset. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Each case calls Core.First on the captured sequence and filters its children
				/// anew; no node is cached between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								// The state is set to 5 before the test, so both the goto and the
								// next call after a yield lead to the F639 step.
								this.state = 5;
								if (!Core.Exists(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								// F212 is parsed as a decimal and written back with
								// DecimalToString, so the output carries the formatted decimal
								// rather than the source text.
								this.current = Core.CreateElement(Core.CreateQName("F212", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								// Last step: the state is 0 before either exit, so this case runs
								// at most once.
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F639", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								this.current = Core.CreateElement(Core.CreateQName("F639", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F639", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The enumerator reads only the first item of this sequence; further items are
			/// ignored.
			/// </summary>
			public seq39_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator per call. Enumerators share the captured sequence but
			/// keep their own state and position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo325.seq39_join.Enumerator(this);
			}
			private IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Yields up to six elements from the first node of the captured sequence, in the order
		/// F98_1, F93, F66, F67, F706, F98_2. Only F98_1 is written without an existence check, and
		/// all values are copied as text.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo325.seq40_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo325.seq40_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Optional fields are chained with goto case, so a single call passes over any run
				/// of missing fields and returns the next present one, or false once F98_2 has been
				/// checked.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								// Each optional step sets the next state before its test, so the
								// jump taken when the field is missing and the resume after a
								// yield reach the same case.
								this.state = 8;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								this.current = Core.CreateElement(Core.CreateQName("F66", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								this.current = Core.CreateElement(Core.CreateQName("F67", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 14;
								this.current = Core.CreateElement(Core.CreateQName("F706", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 14:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								this.current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			public seq40_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo325.seq40_join.Enumerator(this);
			}
			private IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Yields up to eleven elements, all optional, from the first node of the captured
		/// sequence. F220, F81, F60 and F58 are re-formatted as decimals; the rest are copied as
		/// text.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo325.seq41_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo325.seq41_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Because case 1 already tests for F220, a node with none of the eleven fields
				/// runs every case through the goto chain in the first call and returns false,
				/// giving an empty sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (!Core.Exists(Core.FilterElements("F220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// Decimal fields go through ParseDecimal and then DecimalToString,
								// so the text must parse as a decimal for this step to produce a
								// value.
								this.current = Core.CreateElement(Core.CreateQName("F220", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F221", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								this.current = Core.CreateElement(Core.CreateQName("F221", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F221", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								this.current = Core.CreateElement(Core.CreateQName("F81", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if (!Core.Exists(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								this.current = Core.CreateElement(Core.CreateQName("F188", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 13:
								this.state = 16;
								if (!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								this.current = Core.CreateElement(Core.CreateQName("F187", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 16:
								this.state = 19;
								if (!Core.Exists(Core.FilterElements("F60", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 19;
								this.current = Core.CreateElement(Core.CreateQName("F60", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F60", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 19:
								this.state = 22;
								if (!Core.Exists(Core.FilterElements("F122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 22;
								this.current = Core.CreateElement(Core.CreateQName("F122", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 22:
								this.state = 25;
								if (!Core.Exists(Core.FilterElements("F58", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 25;
								this.current = Core.CreateElement(Core.CreateQName("F58", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F58", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 25:
								this.state = 28;
								if (!Core.Exists(Core.FilterElements("F150", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 28;
								this.current = Core.CreateElement(Core.CreateQName("F150", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F150", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 28:
								this.state = 31;
								if (!Core.Exists(Core.FilterElements("F276", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 31;
								this.current = Core.CreateElement(Core.CreateQName("F276", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F276", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 31:
								// F16 is the last field. State 0 is set first, so the sequence
								// ends whether or not F16 is present.
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								this.current = Core.CreateElement(Core.CreateQName("F16", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			public seq41_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo325.seq41_join.Enumerator(this);
			}
			private IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Yields F100_1 always, then F280 as a re-formatted decimal and F100_2, each only when
		/// present. All values are taken from the first node of the captured sequence.
		/// </summary>
		private class seq42_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo325.seq42_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo325.seq42_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Same step order as the other joins: states 1, 2 and 5, with a missing F280
				/// jumping to 5 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								this.current = Core.CreateElement(Core.CreateQName("F280", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								this.current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			public seq42_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo325.seq42_join.Enumerator(this);
			}
			private IEnumerable var1_filter_elements_nodename;
		}

		private partial class seq43_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the join that created it, so MoveNext can read the node and sequences
				/// captured there.
				/// </summary>
				public Enumerator(MappingMapTo325.seq43_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private object current;
				private int pos;
				private MappingMapTo325.seq43_join closure;
				/// <summary>
				/// Starts at state 1; Reset sets 0, the finished state.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Captures one current node and seven sequences for the enumerator to read. Nothing is
			/// enumerated here, so work happens only as the enumerator is advanced.
			/// </summary>
			public seq43_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, which is the way to iterate
			/// again, since Reset does not restart.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo325.seq43_join.Enumerator(this);
			}
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
		}
	}
}
