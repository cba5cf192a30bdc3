/*
 * Builds, on demand, the child elements of several output records in the 837-to-Q3 mapping. Each
 * nested class stores source nodes, node sequences and output element names in its constructor.
 * Its GetEnumerator passes that instance to a new state-machine enumerator that reads them. Every
 * MoveNext call runs one step: it finds a named child of the captured source and takes the first
 * match's text, which some steps parse as a decimal and format again. It then wraps the result in
 * an element named either from a fixed namespace plus the looked-up name, or by the caller. Steps
 * without an existence test yield unconditionally, while steps with one jump to the next step when
 * their source is absent.
 */
using System.Xml.XPath;
using System.Collections;
using System.Linq.Expressions;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Mapping: 837_MapTo_Q3
	/// </summary>
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields the F235 and F234 values unconditionally, then F1339_1 through F1339_4 and F352
		/// only where present, all read from children of the first node of the captured sequence.
		/// The second element's name comes from the caller rather than from F234, so the output
		/// name and the source child can differ.
		/// </summary>
		private class seq360_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first item is the parent of every child looked up here; First
			/// is called again in every step instead of being cached.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output name for the element that carries the F234 text.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;

			public seq360_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call creates an independent enumerator with its own state and position, while
			/// all enumerators share this instance's captured inputs; enumerating twice repeats
			/// every lookup.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed as Position; optional steps that are
				/// skipped do not raise it.
				/// </summary>
				private int pos;
				private seq360_join closure;
				/// <summary>
				/// Next step to run: 1 is the first step and 0 means finished, which ends the
				/// MoveNext loop.
				/// </summary>
				private int state = 1;

				public Enumerator(seq360_join closure)
				{
					// Keeps a reference to the owning instance, so every step reads that
					// instance's fields at the time it runs.
					this.closure = closure;
				}

				public void Reset()
				{
					// Setting the state to 0 marks the enumerator finished rather than restarting
					// it, so after Reset MoveNext returns false; a new pass needs a new
					// GetEnumerator call.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					// Holds the last yielded element; it is not cleared when the sequence ends.
					get { return this.current; }
				}

				/// <summary>
				/// Runs from the stored state until a step yields or the sequence ends; each case
				/// either returns or jumps to the next case with goto, so the while loop only
				/// guards against starting in the finished state.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								// The next state is stored before the value is built, so the
								// following call resumes at step 2 whatever this step does.
								this.state = 2;
								// No existence check in this step: the element is built from the
								// first F235 child whatever the source holds.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F235", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 2:
							{
								this.state = 3;
								this.current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F234", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 3:
							{
								this.state = 6;
								// Optional step: the state already points past it, so when no
								// F1339_1 child exists the goto runs the F1339_2 check in the same
								// call instead of yielding an empty element. For example, with
								// F1339_1 and F352 present but F1339_2 to F1339_4 absent, one call
								// yields F1339_1 and the next falls through cases 6, 9, 12 and 15
								// to yield F352.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1339_1", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_1", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 6:
							{
								this.state = 9;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1339_2", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_2", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 9:
							{
								this.state = 12;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1339_3", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 12;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_3", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 12:
							{
								this.state = 15;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1339_4", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 15;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_4", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 15:
							{
								this.state = 0;
								// Last step: the state is already 0, so an absent F352 ends the
								// sequence at once and a present one is the final item; either way
								// the next MoveNext returns false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 0; return false; }
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called on a finished or reset enumerator.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references to captured inputs.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F1033, F1034_1 and the caller-named F782_1 element from one node unconditionally,
		/// then up to sixteen optional elements, each taken from its own pre-filtered sequence, for
		/// at most nineteen items. Output names for the optional steps are fixed here, while which
		/// node each sequence holds depends on how the caller filtered it.
		/// </summary>
		private class seq361_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F1033, F1034_1 and F782_1 children feed the first three steps.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Output name for the decimal value read from F782_1.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// One pre-filtered sequence per optional step, in field order: var3 feeds F380_1, var4
			/// F1034_2, var5 F782_2, var6 F380_2, and the pattern F1034, F782, F380 repeats with
			/// suffixes 3 to 6 up to var18 feeding F380_6. Each is tested with Exists and then only
			/// its first item is read.
			/// </summary>
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::System.Collections.IEnumerable var9_filter_elements_nodename;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			private global::System.Collections.IEnumerable var11_filter_elements_nodename;
			private global::System.Collections.IEnumerable var12_filter_elements_nodename;
			private global::System.Collections.IEnumerable var13_filter_elements_nodename;
			private global::System.Collections.IEnumerable var14_filter_elements_nodename;
			private global::System.Collections.IEnumerable var15_filter_elements_nodename;
			private global::System.Collections.IEnumerable var16_filter_elements_nodename;
			private global::System.Collections.IEnumerable var17_filter_elements_nodename;
			private global::System.Collections.IEnumerable var18_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments; nothing is looked up or evaluated until MoveNext reads
			/// the fields.
			/// </summary>
			public seq361_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::Dalnezo.Types.QName var2_create_qname, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, global::System.Collections.IEnumerable var12_filter_elements_nodename, global::System.Collections.IEnumerable var13_filter_elements_nodename, global::System.Collections.IEnumerable var14_filter_elements_nodename, global::System.Collections.IEnumerable var15_filter_elements_nodename, global::System.Collections.IEnumerable var16_filter_elements_nodename, global::System.Collections.IEnumerable var17_filter_elements_nodename, global::System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq361_join closure;
				/// <summary>
				/// Starts at 1; from case 4 on the labels step by 3 and serve only as jump targets.
				/// </summary>
				private int state = 1;

				public Enumerator(seq361_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1033", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1033", closure.var1_current)))));
								this.pos++;
									return true;
							}
							case 2:
							{
								this.state = 3;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1034_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1034_1", closure.var1_current)))));
								this.pos++;
									return true;
							}
							case 3:
							{
								this.state = 4;
								// The F782_1 text is parsed as a decimal and formatted again, so
								// the element carries the formatted number rather than the source
								// characters verbatim.
								this.current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
								this.pos++;
									return true;
							}
							case 4:
							{
								this.state = 7;
								// Optional step: when var3 yields nothing, the goto runs the next
								// check in the same call. For example, if only var3, var5 and
								// var18 hold nodes, the items come out as F1033, F1034_1, the
								// F782_1 element, F380_1, F782_2 and F380_6, and Position ends at
								// 6.
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 7;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 7:
							{
								this.state = 10;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 10;
								// F1034 values are copied as text; only the F782 and F380 values
								// go through the decimal round trip.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1034_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
									return true;
							}
							case 10:
							{
								this.state = 13;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 13;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 13:
							{
								this.state = 16;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 16;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 16:
							{
								this.state = 19;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 19;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1034_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								this.pos++;
									return true;
							}
							case 19:
							{
								this.state = 22;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 22;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 22:
							{
								this.state = 25;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 25;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 25:
							{
								this.state = 28;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 28;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1034_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								this.pos++;
									return true;
							}
							case 28:
							{
								this.state = 31;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 31;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 31:
							{
								this.state = 34;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 34;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 34:
							{
								this.state = 37;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 37;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1034_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								this.pos++;
									return true;
							}
							case 37:
							{
								this.state = 40;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 40;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 40:
							{
								this.state = 43;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 43;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 43:
							{
								this.state = 46;
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto case 46;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1034_6", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
								this.pos++;
									return true;
							}
							case 46:
							{
								this.state = 49;
								if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) goto case 49;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 49:
							{
								this.state = 0;
								// Final step: the state is already 0, so whether var18 is empty or
								// not, the sequence ends with this call.
								if (!Functions.Core.Exists(closure.var18_filter_elements_nodename)) { this.state = 0; return false; }
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
						}
					}
					// Reached only after the sequence has finished or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly three elements, from the F374, F1250 and F1251 children of one node, each
		/// under a caller-supplied name; no step tests for presence.
		/// </summary>
		private class seq362_seq_ : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node read by all three steps; the output names come from the other three fields,
			/// used in the order var1, var3, var4.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_first;
			private global::Dalnezo.Types.QName var3_create_qname;
			private global::Dalnezo.Types.QName var4_create_qname;

			public seq362_seq_(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Mapforce.IMFNode var2_first, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq362_seq_ closure;
				private int state = 1;

				public Enumerator(seq362_seq_ closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								this.current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var2_first)))));
								this.pos++;
									return true;
							}
							case 2:
							{
								this.state = 3;
								this.current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var2_first)))));
								this.pos++;
									return true;
							}
							case 3:
							{
								// This step both sets state 0 and yields, so the third item is
								// returned and the following MoveNext returns false.
								this.state = 0;
								this.current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var2_first)))));
								this.pos++;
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
		/// Yields two elements from children of the first node of the captured sequence: the F522
		/// text under a name built here, then the F782 value as a decimal under the caller's name.
		/// </summary>
		private class seq363_seq_ : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			private global::Dalnezo.Types.QName var2_create_qname;

			public seq363_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq363_seq_ closure;
				private int state = 1;

				public Enumerator(seq363_seq_ closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F522", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
									return true;
							}
							case 2:
							{
								this.state = 0;
								// The F782 text is parsed as a decimal and formatted again before
								// it is wrapped; with the state already 0 this is the last item.
								this.current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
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
		/// Yields the F96 child of one node as a decimal under a name built here, then its F329
		/// child as text under the caller's name; neither step checks presence.
		/// </summary>
		private class seq364_seq_ : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::Dalnezo.Types.QName var2_create_qname;

			public seq364_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq364_seq_ closure;
				private int state = 1;

				public Enumerator(seq364_seq_ closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// Decimal round trip: the text is parsed, then the number is
								// formatted again.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));
								this.pos++;
									return true;
							}
							case 2:
							{
								this.state = 0;
								// Only this element's name comes from the caller; the F96 name is
								// built with the fixed namespace.
								this.current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								this.pos++;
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
		/// Yields F97 and F28 from children of the first node of the captured sequence, both as
		/// decimals and both under names built here; it takes no caller-supplied names.
		/// </summary>
		private class seq365_seq_ : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq365_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq365_seq_ closure;
				private int state = 1;

				public Enumerator(seq365_seq_ closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// Both steps take the sequence's first node again instead of
								// caching it.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
									return true;
							}
							case 2:
							{
								this.state = 0;
								// Setting state 0 before yielding makes this the second and last
								// item.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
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

		private partial class seq366_seq_ : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence read by the enumerator this class creates.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq366_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Hands this instance to a new Enumerator, so each enumeration gets its own state
			/// while reading the same stored sequence.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

	}
}
