/*
 * Builds part of an output element tree lazily, for the ARD, MOA, GEI and PCD groups and the
 * fields inside them. Each seqNNNN_join class is an IEnumerable whose constructor stores its
 * inputs. Its nested Enumerator reads those inputs through the closure reference and produces one
 * child element per MoveNext, in a fixed order. Values are read from source nodes with
 * Core.FilterElements and wrapped with Core.CreateElement in a single namespace. seq1117_join
 * yields an ARD element backed by seq1118_join, which in turn uses seq1119_join and seq1120_join,
 * then MOA, GEI and PCD elements backed by seq1121_join, seq1122_join and seq1124_join. Every
 * MoveNext is a switch on an integer state where 0 means finished, and an optional field is
 * skipped by jumping to the next case when Core.Exists finds no match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapToTORTADOR : TraceProvider
	{
		private partial class seq1116_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator , System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields up to five leaf elements read from the first node of
				/// closure.var1_filter_elements_nodename, in the fixed order F6411, F6314, F6162,
				/// F6152, F6432. Only F6411 is produced without an existence check. Each optional
				/// case sets the next state first, then jumps straight into that case when its
				/// field is absent, so one call can skip several missing fields before it yields.
				/// Example: a node holding only F6411 and F6162 gives F6411 on the first call,
				/// F6162 on the second and false on the third, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is left only through a return inside a case. Once state is 0, every
					// later call skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Copied as text with no Core.Exists guard, unlike every later
								// field, so it is attempted whenever enumeration starts.
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the items yielded so far and is what Position
								// reports; it is bumped just before each true return.
								pos++;
								return true;
							case 2:
								state = 5;
								// The same filter runs again below to read the value, so the first
								// source node is looked up and filtered twice for each field that
								// is emitted.
								if ( ( ! Core.Exists( Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if ( ( ! Core.Exists( Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 8;
									goto case 8;
								}
								// This field and the two after it pass through
								// CoreTypes.ParseDecimal and DecimalToString, so the output is the
								// reformatted decimal value rather than the source text copied as
								// is. F6411 and F6314 are copied unchanged.
								current = Core.CreateElement(Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if ( ( ! Core.Exists( Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// Last field: state is already 0 here, so whether F6432 is yielded
								// or found absent, the next call ends the enumeration.
								state = 0;
								if ( ( ! Core.Exists( Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// This MoveNext opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence made of one ARD element followed by one element per MOA, GEI and PCD child
		/// of var3_current, in that group order. var1_filter_elements_nodename and var2_first are
		/// only passed on to build the ARD content. var3_current is the node whose children are
		/// walked.
		/// </summary>
		private class seq1117_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq1117_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator , System.Collections.IEnumerator, System.IDisposable
			{
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// The owning join; its fields are the inputs MoveNext reads.
				/// </summary>
				private seq1117_join closure = null;
				/// <summary>
				/// Enumerator over the MOA children. It is set when state 2 runs and released and
				/// nulled when state 4 runs.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// First C516 child of the MOA being mapped, reassigned for each MOA.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the GEI children, open from state 4 until state 7 releases it.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the PCD children, open from state 7 until state 10 releases it.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// First C501 child of the PCD being mapped, reassigned for each PCD.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields ARD; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1117_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Does not rewind. With state set to 0, every later MoveNext returns false
					// without yielding, so walking the sequence again needs a fresh enumerator
					// from GetEnumerator, which starts at state 1.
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
				/// Walks three child groups of closure.var3_current one after another. Each group
				/// has its own enumerator, which is opened on entry, advanced once per call and
				/// disposed before the next group opens. Example: a node with two MOA, no GEI and
				/// one PCD child yields ARD, MOA, MOA, PCD and then false, with pos ending at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// ARD is yielded unconditionally as the first item. Its content is
								// handed to seq1118_join together with the two inputs this join
								// does not read itself.
								current = Core.CreateElement(Core.CreateQName("ARD", "http://www.kofax.com/2014/edixml"), new seq1118_join(closure.var1_filter_elements_nodename, closure.var2_first));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opening the enumerator falls through into the loop state, so an
								// empty MOA group moves on to GEI within the same call.
								var4_filter_elements_nodename = Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 after a yield, so the next call resumes by
								// advancing the same MOA enumerator.
								state = 3;
								if (! var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Only the first C516 child of each MOA is used. Its child
									// sequences are filtered once here, and seq1121_join reads
									// F5025 from var5_first itself.
									var5_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C516",  (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
									// Each child sequence is wrapped in Core.SequenceCache. The
									// receiving join walks it twice: once in Core.Exists and again
									// in Core.First.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var5_first));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var5_first));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var5_first));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var5_first));
									// seq1121_join expects F5004 second, then F6345, F6343 and
									// F4405, which is the order it emits them, not the order they
									// were filtered above. The join keeps its own references, so
									// reassigning these fields for the next MOA leaves an earlier
									// MOA's join unaffected.
									current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq1121_join(var5_first, var9_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 6;
								// The MOA enumerator is released and nulled before the GEI one
								// opens, so at most one group enumerator is open at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("GEI", closure.var3_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (! var10_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// seq1122_join receives the GEI node itself plus its cached
									// C012 and F7187 children, in that order.
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187",  (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012",  (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq1122_join((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var11_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("PCD", closure.var3_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (! var13_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405",  (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
									// As with C516 for MOA, only the first C501 of each PCD is
									// used. F4405 is filtered from the PCD itself, not from C501.
									var15_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C501",  (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var15_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var15_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var15_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var15_first));
									// seq1124_join receives the C501 node, then its F5482, F5249,
									// F1131 and F3055 sequences, then the PCD's own F4405
									// sequence; this argument order differs from the order of the
									// filter calls above.
									current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq1124_join(var15_first, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								// After the PCD group the enumerator is finished, and later calls
								// return false through the loop condition.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is still open when a caller stops before the
				/// end. After a full run, MoveNext has already released and nulled all three.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the ARD element: an optional C549 element built from
		/// var1_filter_elements_nodename, then one C008 element per C008 child of var2_first.
		/// </summary>
		private class seq1118_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			public seq1118_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator , System.Collections.IEnumerator, System.IDisposable
			{
				private object current = null;
				private int pos = 0;
				private seq1118_join closure = null;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1118_join closure)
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
								state = 4;
								// C549 is emitted only when var1_filter_elements_nodename has at
								// least one item. That guarantees seq1119_join has a first node to
								// read from.
								if ( ! Core.Exists(closure.var1_filter_elements_nodename) )
								{
									state = 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("C549", "http://www.kofax.com/2014/edixml"), new seq1119_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								// Also reached directly when C549 is skipped, so an ARD without
								// C549 data still lists its C008 children.
								var3_filter_elements_nodename = Core.FilterElements("C008", closure.var2_first).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (! var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// Four child sequences of the current C008 are cached here.
									// They are passed to seq1120_join in the order F5105, F1131,
									// F3055, F5104, which is the order it emits them.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5104",  (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055",  (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5105",  (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131",  (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("C008", "http://www.kofax.com/2014/edixml"), new seq1120_join(var6_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 0;
								// Releases the C008 enumerator so that Dispose has nothing left to
								// close after a full run.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of C549: copies F5007, F1131, F3055 and F5006 as text from the first node of
		/// var1_filter_elements_nodename, each one only if present.
		/// </summary>
		private class seq1119_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1119_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator , System.Collections.IEnumerator, System.IDisposable
			{
				private object current = null;
				private int pos = 0;
				private seq1119_join closure = null;
				private int state = 1;
				public Enumerator(seq1119_join closure)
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
				/// Unlike seq1120_join, this join receives no cached sequences. Each case filters
				/// the first node again: once in Core.Exists and once to read the value. Example: a
				/// node holding only F1131 and F5006 yields those two and then false, with pos at
				/// 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if ( ( ! Core.Exists( Core.FilterElements("F5007", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F5007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F5007", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if ( ( ! Core.Exists( Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if ( ( ! Core.Exists( Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// state is set to 0 before the check, so both the yield and the
								// skip end the sequence.
								if ( ( ! Core.Exists( Core.FilterElements("F5006", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) )
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F5006", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F5006", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Content of C008: emits F5105, F1131, F3055 and F5104 from the four cached sequences, in
		/// constructor order, skipping any sequence that is empty. Values are copied as text with
		/// no decimal reformatting.
		/// </summary>
		private class seq1120_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq1120_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator , System.Collections.IEnumerator, System.IDisposable
			{
				private object current = null;
				private int pos = 0;
				private seq1120_join closure = null;
				private int state = 1;
				public Enumerator(seq1120_join closure)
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
								state = 4;
								// Each field reads only the first item of its sequence, and any
								// extra matches are ignored.
								if ( ( ! Core.Exists( closure.var1_filter_elements_nodename) ) )
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F5105", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if ( ( ! Core.Exists( closure.var2_filter_elements_nodename) ) )
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if ( ( ! Core.Exists( closure.var3_filter_elements_nodename) ) )
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 0;
								if ( ( ! Core.Exists( closure.var4_filter_elements_nodename) ) )
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F5104", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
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
		/// Content of the C516 element inside MOA: F5025 read straight from var1_first, then F5004,
		/// F6345, F6343 and F4405 from the cached sequences, each of these four only if non-empty.
		/// </summary>
		private class seq1121_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq1121_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator , System.Collections.IEnumerator, System.IDisposable
			{
				private object current = null;
				private int pos = 0;
				private seq1121_join closure = null;
				private int state = 1;
				public Enumerator(seq1121_join closure)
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
								// F5025 has no Core.Exists guard, and it is the only field here
								// filtered from the node rather than taken from a cached sequence.
								current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if ( ( ! Core.Exists( closure.var2_filter_elements_nodename) ) )
								{
									state = 5;
									goto case 5;
								}
								// F5004 is the only field in this join passed through a decimal
								// parse and format; the others are copied as text.
								current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if ( ( ! Core.Exists( closure.var3_filter_elements_nodename) ) )
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if ( ( ! Core.Exists( closure.var4_filter_elements_nodename) ) )
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 0;
								if ( ( ! Core.Exists( closure.var5_filter_elements_nodename) ) )
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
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
		private partial class seq1122_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GEI node being mapped, as passed in by seq1117_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Cached C012 children of that GEI node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Cached F7187 children of that GEI node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq1122_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator , System.Collections.IEnumerator, System.IDisposable
			{
				private object current = null;
				private int pos = 0;
				private seq1122_join closure = null;
				private int state = 1;
				public Enumerator(seq1122_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Sets state to 0, the value every MoveNext here treats as finished.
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
