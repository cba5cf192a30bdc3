/*
 * Builds output XML elements lazily. Each seqNN_join class stores source nodes, or node sequences
 * the caller has already filtered, in its constructor. Its nested Enumerator then runs a numbered
 * state machine in MoveNext and creates one namespaced element per call. An optional field is
 * tested with Core.Exists and skipped by jumping to the next state, so the output holds only
 * fields whose source is present, always in a fixed order. seq50_join nests the others: it emits
 * an H1 filled by a seq51_join, then one H2 per H2 source child, each filled by a seq52_join.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Mapping allows you to convert XML data from one XML format to another
	/// </summary>
	public partial class MappingMapTo310 : TraceProvider
	{
		private partial class seq48_join : IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Yields up to six elements taken from the first node of
				/// closure.var1_filter_elements_nodename. That node and its child are looked up
				/// again on every step. The states 1, 2, 5, 8, 11 and 14 follow one another. Each
				/// case sets the next state before it tests anything, so a missing field falls
				/// through by goto to the next case in the same call. Example: if only F70_1 and
				/// F68_2 exist, the first call returns F70_1. The second call passes through states
				/// 2, 5, 8, 11 and 14 and returns F68_2, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// The state moves on before current is set, so the next call resumes
							// at the following field even though this one returns.
							state = 2;
							// F70_1 has no existence check, unlike every later field, so it is
							// always attempted first. Its node text is copied as a string.
							current = Core.CreateElement(Core.CreateQName("F70_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F70_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							// When there is no F69_1 child, nothing is yielded for it and control
							// moves on to F68_1 within this same call.
							if (!Core.Exists(Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							// The text is parsed as a date and written back with DateToString. The
							// output therefore carries the date formatting of CoreTypes rather
							// than the raw source text.
							current = Core.CreateElement(Core.CreateQName("F69_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F68_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F70_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F69_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 14:
							// Last field: state 0 is set first, so every later call reaches the
							// default case and returns false, whether or not F68_2 was yielded.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F68_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						// State 0, reached after the last field or after Reset, ends the sequence.
						default:
							return false;
					}
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence of up to six elements. F128 is read from the stored current node. F127,
		/// F369, F373, F337 and F623 each come from the first node of a sequence the caller already
		/// filtered.
		/// </summary>
		private class seq49_join : IEnumerable
		{

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Holds the last element created. MoveNext does not clear it when it returns
				/// false, so it keeps the final item.
				/// </summary>
				private object current = default(object);
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. MoveNext only
				/// increments it and Reset sets it back to zero.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// The owning sequence, whose stored node and sequences are read on every step.
				/// Each call to GetEnumerator creates a new enumerator, and all of them point at
				/// the same instance.
				/// </summary>
				private seq49_join closure;
				/// <summary>
				/// Starts at 1, the first field. Value 0 marks the finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}

				#region Dalnezo.Mapforce.IMFEnumerator Members
				/// <summary>
				/// Moves the enumerator to state 0 and clears the count. It does not set the state
				/// back to 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region System.Collections.IEnumerator Members
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Same state pattern as the other join enumerators. Each yielded element advances
				/// pos by one, and skipped fields cost no extra call. Example: if var2 and var6 are
				/// empty but var3, var4 and var5 hold nodes, the calls yield F128, F369, F373 and
				/// F337. The fifth call passes through state 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F128 is read straight from var1_current with no existence check, so
							// it is always the first item.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 5;
							// Each optional field tests its own pre-filtered sequence. When that
							// sequence is empty, control falls through to the next case without
							// returning.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							// Parsed as a date and rewritten with DateToString, so the output uses
							// the date formatting of CoreTypes.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							// Parsed as a time and rewritten with TimeToString, the same way the
							// date fields are normalised.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;

						case 14:
							// State 0 is set before the test, so after this case the enumerator is
							// finished on both paths.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
					}
				}

				public void Dispose()
				{
				}
				#endregion
			}

			/// <summary>
			/// Node whose F128 child becomes the first output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Sequences for F127, F369, F373, F337 and F623, in that order. Each one is read twice
			/// per field, once by Core.Exists and once by Core.First.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores the references. No filtering or reading happens until an enumerator runs
			/// MoveNext.
			/// </summary>
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a separate enumerator that starts at state 1, so the sequence can
			/// be read more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields one H1 element followed by one H2 element for each H2 child of var9_current. This
		/// is the only join in this code that keeps a loop open across MoveNext calls.
		/// </summary>
		private class seq50_join : IEnumerable
		{

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current = default(object);
				private int pos = 0;

				private seq50_join closure;

				/// <summary>
				/// Live enumerator over the H2 children of var9_current. It is kept between calls
				/// so that state 3 can resume the loop. Both case 4 and Dispose release it.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// F274 children of the H2 node being emitted. It is replaced on each pass of the
				/// loop.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;

				private int state = 1;

				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}

				#region Dalnezo.Mapforce.IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region System.Collections.IEnumerator Members
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// State 1 yields H1. State 2 opens the H2 loop and falls into state 3. State 3
				/// yields one H2 per call until the children run out. State 4 releases the loop and
				/// ends. Example: with three H2 children, the calls yield H1 and then three H2
				/// elements, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The H1 content is a new seq51_join over the stored values. Its
							// fields are read only when that content is enumerated, not here.
							current = Core.CreateElement(Core.CreateQName("H1", "http://www.kofax.com/2014/edixml"), new seq51_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;

						case 2: //support break in 'for each'
							state = 3;
							// The H2 loop begins only after H1 has been yielded. The enumerator is
							// created once here and is then stepped in state 3.
							var10_filter_elements_nodename = Core.FilterElements("H2", closure.var9_current).GetEnumerator();
							goto case 3;

						case 3: //support continue in 'for each'
							// State stays at 3, so every later call continues the same loop.
							state = 3;
							// When the H2 children run out, control moves to state 4 for cleanup
							// in this same call. With zero H2 children, only H1 is yielded.
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4; //support break in 'for each'
							}
							// The F274 sequence is wrapped in Core.SequenceCache before it is
							// passed on. seq52_join reads it twice, once with Core.Exists and once
							// with Core.First.
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F274", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// Each H2 source node becomes one output H2, whose children F64 and
							// F274 come from a seq52_join over that node.
							current = Core.CreateElement(Core.CreateQName("H2", "http://www.kofax.com/2014/edixml"), new seq52_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename));
							pos++;
							return true;

						case 4: //support break in 'for each'
							// Normal end of the loop: the H2 enumerator is released and the
							// reference dropped before returning false.
							state = 0;
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;

							return false;

						default:
							return false;
					}
				}

				/// <summary>
				/// Releases the H2 loop enumerator when a consumer disposes this enumerator before
				/// reaching the end of the sequence.
				/// </summary>
				public void Dispose()
				{
					//clean-up code
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
				#endregion
			}

			/// <summary>
			/// Node passed to seq51_join as the source of F62.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// Pre-filtered sequences passed unchanged to seq51_join. They feed F209, F208, F64,
			/// F63, F200, F77 and F355, in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Parent node whose H2 children drive the loop in states 2 to 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;

			/// <summary>
			/// Only stores references. The H2 children are filtered when state 2 runs, not at
			/// construction.
			/// </summary>
			public seq50_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

				this.var9_current = var9_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Content of the output H1: F62 from var1_first, then up to seven optional fields in a
		/// fixed order.
		/// </summary>
		private class seq51_join : IEnumerable
		{

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current = default(object);
				private int pos = 0;

				private seq51_join closure;
				private int state = 1;

				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}

				#region Dalnezo.Mapforce.IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region System.Collections.IEnumerator Members
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Runs the same fall-through pattern over states 1, 2, 5, 8, 11, 14, 17 and 20. At
				/// most eight elements are yielded, and the sequence ends after state 20.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F62 is read from var1_first with no existence check, so it is always
							// yielded first.
							current = Core.CreateElement(Core.CreateQName("F62", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F62", closure.var1_first)))));
							pos++;
							return true;

						case 2:
							state = 5;
							// An empty var2 sequence skips F209 and continues with F208 in the
							// same call.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F63", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 17;
							current = Core.CreateElement(Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 20;
							// F77 goes through ParseDecimal and DecimalToString, so the value is
							// written in the decimal formatting of CoreTypes rather than as the
							// source text.
							current = Core.CreateElement(Core.CreateQName("F77", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;

						case 20:
							// Final state: state 0 is set before the test, so F355 is the last
							// element this enumerator can produce.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
					}
				}

				public void Dispose()
				{
				}
				#endregion
			}

			/// <summary>
			/// Node supplying the required F62 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// Sequences for F209, F208, F64, F63, F200, F77 and F355, each read by Core.Exists and
			/// then by Core.First.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq51_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Content of each output H2: F64 from the H2 source node, then F274 when its cached
		/// sequence has at least one node.
		/// </summary>
		private class seq52_join : IEnumerable
		{

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current = default(object);
				private int pos = 0;

				private seq52_join closure;
				private int state = 1;

				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				#region Dalnezo.Mapforce.IMFEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region System.Collections.IEnumerator Members
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F64 is read directly from the H2 node with no existence check, so
							// each H2 holds at least this one child.
							current = Core.CreateElement(Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F64", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							// State 0 is set first, so the sequence ends after this case whether
							// or not F274 is present.
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F274", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						default:
							return false;
					}
				}

				public void Dispose()
				{
				}
				#endregion
			}

			/// <summary>
			/// The H2 source node for this output H2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// F274 children of that node, wrapped in Core.SequenceCache by seq50_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq52_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq53_join : IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Same role as in the other joins: the last element created and the count exposed
				/// through Position.
				/// </summary>
				private object current = default(object);
				private int pos = 0;

				private seq53_join closure;

				/// <summary>
				/// Fields typed IEnumerator, such as var14, var25, var49 and var54, can hold a loop
				/// position between calls, as var10 does in seq50_join. The IEnumerable and IMFNode
				/// fields hold values for a single step.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var50_first;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerator var54_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var55_first;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;

				/// <summary>
				/// Starts at 1. Value 0 is the finished state, the same as in the other joins.
				/// </summary>
				private int state = 1;

				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}

				#region Dalnezo.Mapforce.IMFEnumerator Members
				/// <summary>
				/// Moves the enumerator to state 0 and clears the count, as in the other joins.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region System.Collections.IEnumerator Members
				public object Current
				{
					get { return current; }
				}
				#endregion
			}

			/// <summary>
			/// Values stored from the caller: var1 to var12 and var46 to var48 are pre-filtered
			/// sequences, and var13_current is a single node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			private Dalnezo.Mapforce.IMFNode var13_current;

			private System.Collections.IEnumerable var46_filter_elements_nodename;

			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var48_filter_elements_nodename;

			/// <summary>
			/// Only stores the sixteen references. Nothing is enumerated until MoveNext runs.
			/// </summary>
			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;

				this.var13_current = var13_current;

				this.var46_filter_elements_nodename = var46_filter_elements_nodename;

				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1, so each enumeration starts over with its own
			/// per-step fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
