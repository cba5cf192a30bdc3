/*
 * Builds nested output elements lazily from source element nodes. Each private class here is an
 * IEnumerable whose enumerator yields one created child element per MoveNext call, in a fixed
 * order. seq16_join is the outer sequence, and five of its children take a seq17_join through
 * seq21_join instance as their content; those inner sequences only store their inputs until their
 * own enumerators are advanced. Each GetEnumerator call starts a fresh state machine that reads
 * the stored fields again. Required children are emitted without a check, while optional ones are
 * tested with Exists and skipped when their source is empty. seq22_join follows the same pattern
 * for a separate group whose composite children come from seq23_join and seq24_join.
 */
using System.Collections;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{private class seq16_join : IEnumerable
			{
				/// <summary>
				/// Inputs for the outer sequence. var1_create_qname names the first yielded
				/// element, and var2_first is the node whose F0062 child supplies that element's
				/// text. var3_first, var4_create_qname and var5 to var7 are handed on unchanged to
				/// seq17_join. var4_create_qname also goes to seq19, seq20 and seq21, so the same
				/// QName names the F0051 output in all four inner sequences.
				/// </summary>
				private QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private Dalnezo.Mapforce.IMFNode var3_first;
				private QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// var8 through var12 are tested directly by this class's enumerator, and each one
				/// gates a single optional child: F0068, S010, S016, S017 and S018, in that order.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;

				/// <summary>
				/// Only stores the twelve arguments. No filtering or element creation happens here,
				/// so building this object costs nothing and all the work waits for MoveNext.
				/// </summary>
				public seq16_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable
					var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_first = var3_first;
					this.var4_create_qname = var4_create_qname;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_filter_elements_nodename = var11_filter_elements_nodename;
					this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				}

				/// <summary>
				/// Each call returns a new enumerator that starts at state 1, so the sequence can
				/// be walked more than once and each walk re-evaluates the stored sources.
				/// Enumerators read the closure's fields but never write them.
				/// </summary>
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// A hand-written state machine in which state holds the next step to run and 0
				/// means finished. MoveNext loops, so a skipped optional step falls straight
				/// through to the next step within the same call.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Holds the element produced by the last successful MoveNext. It is not
					/// cleared when the sequence ends, so reading Current after a false return
					/// still gives the last element.
					/// </summary>
					private object current;
					/// <summary>
					/// Starts at 1, the first step. The case labels are not consecutive, so every
					/// next-state assignment must name a label that exists; otherwise the switch
					/// matches nothing and the while loop never exits.
					/// </summary>
					private int state = 1;
					/// <summary>
					/// Counts the elements yielded so far. It is incremented just before each true
					/// return, so after three yields Position reads 3.
					/// </summary>
					private int pos;
					private seq16_join closure;

					public Enumerator(seq16_join closure)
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

					/// <summary>
					/// Each case first sets state to the step that runs next, then either yields an
					/// element or, when its optional source is empty, continues the loop into that
					/// next step. Example: if var8 and var10 are empty and the rest are not, the
					/// calls yield the var1-named element, S009, S010, S017 and S018, and the sixth
					/// call returns false with Position at 5.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) switch (state)
							{
								case 1:
									state = 2;
									// This is the required first child, whose content is the boxed
									// string value of the first F0062 element under var2_first.
									// There is no Exists check, so an absent F0062 is left to how
									// First and NodeToString handle an empty sequence.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0062", closure.var2_first)))));
									pos++;
									return true;
								case 2:
									state = 3;
									// S009's content is a seq17_join built from the stored values.
									// It is created here but yields nothing until it is enumerated
									// itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S009", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
									pos++;
									return true;
								case 3:
									// State moves to 6 before the test, so whether F0068 is
									// emitted or skipped, the next pass runs the S010 step.
									state = 6;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 6;
										continue;
									}
									// Unlike case 1, the text comes from the first node of var8
									// itself rather than from a child filtered out of it. The
									// Exists test above ensures that node is present.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								case 6:
									state = 9;
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 9;
										continue;
									}
									// S010 is emitted when var9 holds any node. seq18_join then
									// reads the first of those nodes for its F0070 and F0073
									// children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S010", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								case 9:
									state = 12;
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 12;
										continue;
									}
									// S016, S017 and S018 each pair their source sequence with the
									// shared var4_create_qname, which their inner sequences use to
									// name the F0051 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S016", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								case 12:
									state = 15;
									if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									{
										state = 15;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S017", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var11_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								case 15:
									// This is the last step. State becomes 0 first, so whether
									// S018 is produced or not, the next MoveNext finds the loop
									// condition false.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S018", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var12_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
							}
						// Reached whenever state is 0 on entry, such as after the last step has
						// run.
						return false;
					}

					/// <summary>
					/// There is nothing to release, because the enumerator holds only references to
					/// the closure and to the last element.
					/// </summary>
					public void Dispose()
					{
					}
				}

			}

		/// <summary>
		/// Inner content for S009. Four required fields are read from children of one node,
		/// followed by three optional fields taken from pre-filtered sequences.
		/// </summary>
		private class seq17_join : IEnumerable
			{
				/// <summary>
				/// var1_first is the parent node whose F0065, F0052, F0054 and F0051 children are
				/// copied, and var2_create_qname names the F0051 copy. var3 to var5 feed F0057,
				/// F0110 and F0113.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				private QName var2_create_qname;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;

				public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				}

				/// <summary>
				/// As in seq16_join, each call starts a fresh walk over the same stored inputs.
				/// </summary>
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int state = 1;
					private int pos;
					private seq17_join closure;

					public Enumerator(seq17_join closure)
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

					/// <summary>
					/// Example: with var3 and var5 empty and var4 holding one node, the calls yield
					/// F0065, F0052, F0054, the F0051 copy and F0110. The sixth call returns false
					/// with Position at 5.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) switch (state)
							{
								case 1:
									state = 2;
									// The four required steps each filter var1_first again by name
									// and take the first match, with no Exists guard.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0065", closure.var1_first)))));
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0052", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0052", closure.var1_first)))));
									pos++;
									return true;
								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0054", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0054", closure.var1_first)))));
									pos++;
									return true;
								case 4:
									state = 5;
									// This reads F0051 from the source but names the output with
									// var2_create_qname rather than a QName built here, so the
									// output name depends on what the caller passed in.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", closure.var1_first)))));
									pos++;
									return true;
								case 5:
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 8;
										continue;
									}
									// Optional fields take their text from the first node of the
									// given sequence directly, and Exists guarantees at least one
									// node before First is called.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0057", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								case 8:
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 11;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0110", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								case 11:
									// The last step sets state to 0 before the test, so the
									// machine is finished whichever branch runs.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0113", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
							}
						return false;
					}

					public void Dispose()
					{
					}
				}

			}

		/// <summary>
		/// Content for S010. It reads children of the first node in its single source sequence: a
		/// required F0070 and an optional F0073.
		/// </summary>
		private class seq18_join : IEnumerable
			{
				/// <summary>
				/// Only the first node of this sequence is used. Each step calls First on it again
				/// rather than keeping the node in a field.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;

				public seq18_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int state = 1;
					private int pos;
					private seq18_join closure;

					public Enumerator(seq18_join closure)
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
						while (state != 0) switch (state)
							{
								case 1:
									state = 2;
									// F0070 is the only value in these sequences that is parsed as
									// a decimal and written back as text. The output therefore
									// carries the decimal's own formatting rather than the source
									// characters. Text that does not parse as a decimal is handled
									// entirely by the Dalnezo runtime conversion.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0070", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0070", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 2:
									state = 0;
									// F0073 is optional, so when the first source node has no
									// F0073 child, the sequence ends after one element. This is
									// also the last step, so state is 0 either way.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// This repeats the FilterElements and First calls from the
									// test above to fetch the value that was just confirmed to
									// exist.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							}
						return false;
					}

					public void Dispose()
					{
					}
				}

			}

		/// <summary>
		/// Content for S016. One required child, F0115, is followed by optional F0116, F0118 and
		/// F0051 children, all read from the first node of the source sequence.
		/// </summary>
		private class seq19_join : IEnumerable
			{
				private IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Names the F0051 output. S016, S017 and S018 all receive this same QName from
				/// seq16_join.
				/// </summary>
				private QName var2_create_qname;

				public seq19_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int state = 1;
					private int pos;
					private seq19_join closure;

					public Enumerator(seq19_join closure)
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

					/// <summary>
					/// Example: the first source node has F0115 and F0051 but neither F0116 nor
					/// F0118. The first call yields F0115, the second falls through states 2 and 5
					/// to yield the F0051 copy, and the third returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) switch (state)
							{
								case 1:
									state = 2;
									// F0115 is emitted without a check, so a source node lacking
									// it still produces an F0115 element whose text depends on how
									// NodeToString treats First of an empty result.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0115", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0115", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 5:
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 8;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0118", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 8:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// The F0051 copy uses the caller's QName rather than one built
									// here, matching seq17_join, seq20_join and seq21_join.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							}
						return false;
					}

					public void Dispose()
					{
					}
				}

			}

		/// <summary>
		/// Content for S017. It has the same shape as seq19_join: F0121 is required, and F0122,
		/// F0124 and F0051 are optional.
		/// </summary>
		private class seq20_join : IEnumerable
			{
				private IEnumerable var1_filter_elements_nodename;
				private QName var2_create_qname;

				public seq20_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int state = 1;
					private int pos;
					private seq20_join closure;

					public Enumerator(seq20_join closure)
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

					/// <summary>
					/// Cases 2, 5 and 8 each test a different child of the same first source node.
					/// A missing child advances state and continues, so several steps can be
					/// skipped in one call.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) switch (state)
							{
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0121", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0122", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0122", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0122", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 5:
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 8;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 8:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// This is the final optional step. A false return here ends
									// the sequence, and the next call finds state 0.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							}
						return false;
					}

					public void Dispose()
					{
					}
				}

			}

		/// <summary>
		/// Content for S018, again with the same shape: F0127 is required, then F0128, F0130 and
		/// F0051 are optional.
		/// </summary>
		private class seq21_join : IEnumerable
			{
				private IEnumerable var1_filter_elements_nodename;
				private QName var2_create_qname;

				public seq21_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int state = 1;
					private int pos;
					private seq21_join closure;

					public Enumerator(seq21_join closure)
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

					/// <summary>
					/// Only case 8 can end the sequence with a false return from inside the switch.
					/// Every other path either yields or moves on to a later case.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) switch (state)
							{
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 5:
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 8;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0130", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 8:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							}
						return false;
					}

					public void Dispose()
					{
					}
				}

			}

		/// <summary>
		/// A separate group of six optional children, each emitted only when its own source
		/// sequence has a node. C002 and C106 are composite elements backed by seq23_join and
		/// seq24_join, followed by the text fields F1225, F4343, F1373 and F3453.
		/// </summary>
		private class seq22_join : IEnumerable
			{
				private IEnumerable var1_filter_elements_nodename;
				private IEnumerable var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;

				/// <summary>
				/// Stores the six sources in the order the enumerator tests them. Swapping two
				/// arguments swaps which output element each source feeds.
				/// </summary>
				public seq22_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename
					)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
					private int state = 1;
					private int pos;
					private seq22_join closure;

					public Enumerator(seq22_join closure)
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

					/// <summary>
					/// Every step is optional, so with all six sources empty, the first call runs
					/// cases 1, 4, 7, 10, 13 and 16 in one loop and returns false without yielding.
					/// With only var3 and var6 non-empty, it yields F1225 then F3453, and Position
					/// ends at 2.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) switch (state)
							{
								case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									{
										state = 4;
										continue;
									}
									// C002's content is a seq23_join given the whole var1 sequence
									// just tested, rather than only its first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq23_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 7;
										continue;
									}
									// C106 likewise hands the whole var2 sequence to seq24_join,
									// which only stores it until enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C106", "http://www.kofax.com/2014/edixml"), new seq24_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 10;
										continue;
									}
									// Plain fields take the text of the first node in their
									// sequence, and the Exists test above guarantees one is there.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								case 10:
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 13;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								case 13:
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 16;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								case 16:
									// This is the last step. State is 0 before the test, so a
									// missing F3453 source ends the sequence immediately with
									// false.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
							}
						return false;
					}

					/// <summary>
					/// There is nothing to release, as in the other enumerators.
					/// </summary>
					public void Dispose()
					{
					}
				}

			}

	}
}
