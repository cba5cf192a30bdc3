/*
 * Builds lazily walked sequences of output elements. Each nested class stores its input nodes and
 * node sequences in fields and gives them to a private Enumerator, which produces one element per
 * MoveNext call. The enumerators are small state machines: the state field records which element
 * comes next. Most steps test whether their source is present, and an empty optional source is
 * skipped by jumping straight to the next state. seq34_join ties several of them together: it
 * emits an H1 element whose content is a seq35_join, then one H2 element per H2 child, each filled
 * by a seq36_join. The constructors only store their arguments, so nothing is read from the inputs
 * until a consumer enumerates, and each GetEnumerator call starts a fresh walk over the same
 * stored inputs.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using System.Collections;
namespace Mapping
{
	public partial class MappingMapTo325 : TraceProvider
	{
		private partial class seq33_join : IEnumerable
		{
			/// <summary>
			/// Stores the eight source sequences without reading them; the enumerator later tests
			/// each with Exists and then takes its First node, so each source may be walked more
			/// than once during a single MoveNext call.
			/// </summary>
			public seq33_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				// Argument order fixes output order: var1 feeds F103, var2 F80, var3 F23, var4
				// F22, var5 F79, var6 F187, var7 F81 and var8 F355.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator over this instance's fields, so separate
			/// consumers walk independently while sharing the same input sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Walks the eight optional sources in a fixed order, yielding an element for each
			/// non-empty source and skipping empty ones, so a full walk yields between zero and
			/// eight elements.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last call that returned true; when the walk ends it
				/// keeps that last value.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts elements yielded so far; it is incremented just before each return of
				/// true, so after three yields Position is 3.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Next step to run: 1 is the start, the later steps are cases 4, 7, 10 and so on
				/// up to 22, and 0 means finished.
				/// </summary>
				private int state = 1;
				private seq33_join closure;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false at once
				/// instead of starting over; a new walk needs a new enumerator from GetEnumerator.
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
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each case first stores the following state, then either yields or, when its
				/// source is empty, jumps with goto case to that following case, so one call can
				/// pass over several empty sources before it yields. Example: with var1 empty and
				/// var2 non-empty, case 1 sets state 4 and jumps, case 4 sets state 7 and yields
				/// F80, and the next call resumes at case 7.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is skipped when state is already 0, after the last step or after
					// Reset, and the call then falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state is advanced before the existence check so that both
								// the yield path and the skip path leave it pointing at case 4.
								state = 4;
								// Exists only tests whether the sequence has any item; an empty
								// source sends control to case 4 without yielding.
								if (!(Functions.Core.Exists(closure.var1_filter_elements_nodename)))
									goto case 4;
								// Only the first node of the source is used and any further nodes
								// are ignored; its text becomes the content of the F103 element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F103", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									goto case 7;
								// The text is parsed as a decimal and written back out, so the F80
								// content is the decimal's string form rather than the raw source
								// text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))));
																pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename)))
									goto case 10;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F23", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename)))
									goto case 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename)))
									goto case 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F79", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename)))
									goto case 19;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename)))
									goto case 22;
								// F81 goes through the same decimal parse and reformat as F80.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))))));
																pos++;
								return true;
							}
							case 22:
							{
								// Last step: state is set to 0 on both branches, so the walk ends
								// after this call whether or not F355 is yielded.
								state = 0;
								if (!(Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename)))));
																pos++;
								return true;
							}
						}
					}
					// Reached only when the loop is not entered, since every case inside it either
					// returns or jumps to another case.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one H1 element followed by one H2 element per H2 child of var9_current; the H1
		/// content comes from var1_first and the seven sequences through seq35_join.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;
			/// <summary>
			/// var2 to var8 are passed unchanged and in the same order to seq35_join, so their
			/// positions decide which H1 children they feed.
			/// </summary>
			public seq34_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
				private seq34_join closure;
				/// <summary>
				/// Open enumerator over the H2 children of var9_current; it is kept across calls so
				/// each MoveNext can pick up the next child.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Sequence of F274 children for the H2 node being emitted, reassigned for each
				/// child.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset does not release the H2 enumerator; only the end of the walk and
					// Dispose do.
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
				/// Runs state 1 once for H1, state 2 once to open the H2 enumerator, state 3 once
				/// per H2 child and state 4 to clean up. Example: with two H2 children the calls
				/// yield H1, H2 and H2, then return false, leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The H1 content is passed as an unenumerated seq35_join, so this
								// step does not itself read var2 to var8.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("H1", "http://www.edischema.example/2014/edixml"), new seq35_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
																pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The H2 children are fetched only after H1 has been yielded, so
								// H1 always comes first, even when var9_current has no H2
								// children.
								var10_filter_elements_nodename = Functions.Core.FilterElements("H2", closure.var9_current).GetEnumerator();
							}
							// Falls into case 3 in the same call, so the first H2 child, if there
							// is one, is yielded right away.
							goto case 3;
							case 3:
							{
								// State stays 3 so the next call resumes the loop over H2
								// children.
								state = 3;
								if (!(var10_filter_elements_nodename.MoveNext()))
								{
									state = 4;
								}
								else
								{
									// The F274 filter is wrapped in a SequenceCache before it goes
									// to seq36_join, whose enumerator reads it twice, first with
									// Exists and then with First.
									var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F274", ((IMFNode)var10_filter_elements_nodename.Current)));
									// The H2 node itself also goes to seq36_join, which reads its
									// F64 child.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("H2", "http://www.edischema.example/2014/edixml"), new seq36_join(((IMFNode)var10_filter_elements_nodename.Current), var11_filter_elements_nodename));
																		pos++;
									return true;
								}
							}
							// Reached only once the children are exhausted, so the enumerator is
							// released in the same call that returns false.
							goto case 4;
							case 4:
							{
								state = 0;
								// Nulled after disposal so the Dispose method below does not
								// receive the same enumerator a second time.
								MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the H2 enumerator when the consumer stops before the end; the field is
				/// null if MoveNext never reached state 2 or already finished.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the children of H1: F62 always, then F209, F208, F64, F63, F200, F77 and F355,
		/// each only when its source is non-empty.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// var1_first is the node whose F62 child is read; var2 through var8 feed F209, F208,
			/// F64, F63, F200, F77 and F355 in that order.
			/// </summary>
			public seq35_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// States run 1, 2, 5, 8 and so on up to 20, and 0 means finished.
				/// </summary>
				private int state = 1;
				private seq35_join closure;
				public Enumerator(seq35_join closure)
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
							{
								state = 2;
								// Unlike the later steps this one has no Exists check, so F62 is
								// always the first element yielded; its text comes from the first
								// F62 child of var1_first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F62", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F62", closure.var1_first))))));
																pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// From here on each step follows the skip pattern: advance the
								// state, test Exists, and jump to the next case when the source is
								// empty.
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F209", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename)))
									goto case 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F208", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename)))
									goto case 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F64", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename)))
									goto case 14;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F63", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename)))
									goto case 17;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F200", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))));
																pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename)))
									goto case 20;
								// F77 is the only child in this sequence whose text is parsed as a
								// decimal and reformatted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F77", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))))));
																pos++;
								return true;
							}
							case 20:
							{
								// Final step: it ends the walk whether or not F355 is present, so
								// a full walk yields at least one element and at most eight.
								state = 0;
								if (!(Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename)))));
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
		/// Produces the children of one H2 element: its F64 value and then, if any F274 node was
		/// found, the first F274 value.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq36_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
				private seq36_join closure;
				public Enumerator(seq36_join closure)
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
							{
								state = 2;
								// Reads the F64 child of the H2 node directly, with no Exists
								// check, so F64 is yielded on every walk.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F64", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F64", closure.var1_current))))));
																pos++;
								return true;
							}
							case 2:
							{
								// State 0 is set before the check, so this second step is the last
								// one that can return true.
								state = 0;
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F274", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))));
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
		/// Copies up to nine optional values from the first node of var1_filter_elements_nodename
		/// into new elements, in the fixed order F356, F357, F355_1, F81, F355_2, F183, F355_3,
		/// F397 and F810.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name used for the F355_1 value; in every other step the output name is built
			/// inline, but here it comes from the caller.
			/// </summary>
			private QName var2_create_qname;
			public seq37_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
				private seq37_join closure;
				public Enumerator(seq37_join closure)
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
				/// Each step takes First of the source again and filters it by child name, once for
				/// the Exists check and once more for the value, so the source sequence is read
				/// several times in one walk. F356, F357, F81, F183 and F810 are parsed as decimals
				/// and reformatted; the others are copied as text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// When the first node has no F356 child, this step is skipped and
								// control jumps to case 4.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F356", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F356", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F356", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
																pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F357", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F357", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F357", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
																pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F355_1", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 10;
								// The value comes from the F355_1 child, but the output element
								// takes the QName supplied by the caller.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
																pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F81", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F81", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
																pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F355_2", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
																pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F183", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 19;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F183", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
																pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F355_3", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 22;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_3", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
																pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F397", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 25;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F397", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F397", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
																pos++;
								return true;
							}
							case 25:
							{
								// Last step: state 0 is set before the check, so F810 ends the
								// walk whether or not it exists.
								state = 0;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F810", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F810", "http://www.edischema.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F810", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Node and sequence stored by the constructor for the enumerator to read through its
			/// closure field.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var3_filter_elements_nodename;
			public seq38_join(IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Starts at 1; Reset sets it to 0 and sets Position back to 0.
				/// </summary>
				private int state = 1;
				private seq38_join closure;
				/// <summary>
				/// Enumerator-typed fields stored on the Enumerator object, so an iteration in
				/// progress can outlive a single call.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset zeroes state and pos but leaves the two
				/// enumerator fields unchanged.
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
				public object Current
				{
					get { return current; }
				}
			}
		}
		

	}
}
