/*
 * Builds, one element at a time, the child elements of an output loop from an input node; each
 * element comes from Core.CreateElement with a qualified name and a content sequence, which is
 * itself one of the nested sequences below. seq23_join drives the loop. It yields a first element
 * filled by seq24_join, repeated N2 and N3 elements filled by seq25_map and seq26_map, optional N4
 * and G61 elements filled by seq27_join and seq28_join, and one LoopQ8 element per input LoopQ8
 * child, filled by seq29_join. Each sequence class only keeps its constructor arguments. All
 * progress lives in the Enumerator that each GetEnumerator call creates: a switch-based state
 * machine whose state field names the next output and whose pos counts the elements yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo854 : TraceProvider
	{
		/// <summary>
		/// Yields the loop's children in a fixed order: first the element named by
		/// var1_create_qname, then every N2, then every N3, then at most one N4 and one G61, then
		/// every LoopQ8.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			/// <summary>
			/// var1 to var8 feed only the first element (var1 names it, the rest go to seq24_join).
			/// var9_current is the input node whose N2, N3 and LoopQ8 children are walked. var12
			/// and var13 decide whether N4 and G61 appear. var29_create_qname is only passed on to
			/// seq29_join.
			/// </summary>
			public seq23_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, QName var29_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var29_create_qname = var29_create_qname;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting in state 1, so several passes over the
			/// same sequence do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private readonly QName var1_create_qname;
			private readonly QName var2_create_qname;
			private readonly IMFNode var3_first;
			private readonly IEnumerable var4_filter_elements_nodename;
			private readonly IEnumerable var5_filter_elements_nodename;
			private readonly IEnumerable var6_filter_elements_nodename;
			private readonly IEnumerable var7_filter_elements_nodename;
			private readonly IEnumerable var8_filter_elements_nodename;
			private readonly IMFNode var9_current;
			private readonly IEnumerable var12_filter_elements_nodename;
			private readonly IEnumerable var13_filter_elements_nodename;
			private readonly QName var29_create_qname;

			/// <summary>
			/// Between calls, state holds the case to resume at. The three IEnumerator fields stay
			/// open across calls while their child lists are being walked.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 is the finished state that the default branch treats as done, so after
				/// Reset, MoveNext returns false and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; every yielding branch increments pos just
				/// before returning true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Branches that yield set state to their successor first and then return true, so
				/// the next call resumes there. Branches that yield nothing jump on with goto case
				/// inside the same call. The while loop only encloses the switch and is never
				/// re-entered, because every branch either returns or jumps.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						// Yielded unconditionally. The element's content is a seq24_join built
						// from the closure's first-element arguments.
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, new seq24_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						// Opens the enumerator over the N2 children once, then falls straight into
						// the loop state, so an empty list costs no extra call.
						case 2:
							state = 3;
							var10_filter_elements_nodename = Core.FilterElements("N2", closure.var9_current).GetEnumerator();
							goto case 3;
						// Stays in state 3 while N2 children remain and yields one N2 per child,
						// with its content mapped by seq25_map. If var9_current has, for example,
						// two N2 children, this state yields twice and then moves on to state 4.
						case 3:
							state = 3;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("N2","http://www.kofax.com/2014/edixml"), new seq25_map((IMFNode)var10_filter_elements_nodename.Current));
							pos++;
							return true;
						// The finished N2 enumerator is disposed and set to null before the N3
						// walk starts. Clearing it keeps the later Dispose from handling the same
						// enumerator again.
						case 4:
							state = 6;
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var11_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
							goto case 6;
						// Same pattern as the N2 loop, but for N3 children mapped through
						// seq26_map.
						case 6:
							state = 6;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("N3","http://www.kofax.com/2014/edixml"), new seq26_map((IMFNode)var11_filter_elements_nodename.Current));
							pos++;
							return true;
						// N4 appears at most once, and only if var12 has at least one item.
						// Otherwise control goes to the G61 check in the same call.
						case 7:
							state = 11;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("N4","http://www.kofax.com/2014/edixml"), new seq27_join(closure.var12_filter_elements_nodename));
							pos++;
							return true;
						// G61 follows the same rule, based on var13. Setting state to 14 before
						// yielding makes the LoopQ8 walk begin on the next call.
						case 11:
							state = 14;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("G61","http://www.kofax.com/2014/edixml"), new seq28_join(closure.var13_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 15;
							var14_filter_elements_nodename = Core.FilterElements("LoopQ8", closure.var9_current).GetEnumerator();
							goto case 15;
						// One LoopQ8 element per LoopQ8 child of var9_current. The fields filled
						// here are recomputed for every child, overwriting the values from the
						// previous child.
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							// LE, LS, G62 and K1 are taken directly from the current LoopQ8 child,
							// each wrapped in Core.SequenceCache.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LE", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LS", (IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G62", (IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("K1", (IMFNode)var14_filter_elements_nodename.Current));
							// Only the first Q8 child of the current LoopQ8 is used. The nine
							// F-field sequences below are all filtered from that single node, so
							// any further Q8 children are ignored.
							var19_first = (IMFNode)Core.First(Core.FilterElements("Q8", (IMFNode)var14_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F853", var19_first));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var19_first));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", var19_first));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", var19_first));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F211", var19_first));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var19_first));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234", var19_first));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var19_first));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235", var19_first));
							// The arguments follow seq29_join's constructor order, not the numeric
							// order of the fields. They are positional IEnumerable parameters, so
							// swapping two of them would silently swap which input list fills
							// which output field. The closure's var29, var1 and var2 names are
							// passed through unchanged.
							current = Core.CreateElement(Core.CreateQName("LoopQ8","http://www.kofax.com/2014/edixml"), new seq29_join(var19_first, var24_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, (IMFNode)var14_filter_elements_nodename.Current, closure.var29_create_qname, closure.var1_create_qname, closure.var2_create_qname, var15_filter_elements_nodename));
							pos++;
							return true;
						// Ends the sequence: the LoopQ8 enumerator is released and state 0 makes
						// any later MoveNext return false.
						case 16:
							state = 0;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Covers early abandonment. Whichever child enumerators are still open at that
				/// moment are released, and the fields are cleared.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}

				/// <summary>
				/// State 1 is the entry point. States that are never assigned fall through to
				/// default and end the sequence.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private readonly seq23_join closure;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// These hold the sequences built for the LoopQ8 child currently being yielded;
				/// only the newest set is kept.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private IMFNode var19_first;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Yields between one and six text elements. The first always appears; F93, F66, F67, F706
		/// and F98_2 each appear only when their source sequence is non-empty, always in that
		/// order.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			/// <summary>
			/// var2_first is the node whose first F98_1 child supplies the first element's text.
			/// var3 to var7 are the source sequences for F93, F66, F67, F706 and F98_2, in that
			/// order.
			/// </summary>
			public seq24_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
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
			private readonly QName var1_create_qname;
			private readonly IMFNode var2_first;
			private readonly IEnumerable var3_filter_elements_nodename;
			private readonly IEnumerable var4_filter_elements_nodename;
			private readonly IEnumerable var5_filter_elements_nodename;
			private readonly IEnumerable var6_filter_elements_nodename;
			private readonly IEnumerable var7_filter_elements_nodename;

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Emitted without an existence check, using the text of the first
							// F98_1 child of var2_first.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var2_first)))));
							pos++;
							return true;
						// Each optional step tests its sequence with Core.Exists and, if the
						// sequence is empty, jumps to the next check in the same call. Only the
						// first item's text is used. For example, if var3 and var5 are empty, the
						// output is the first element, F66, F706 and F98_2: four elements, with
						// Position ending at 4.
						case 2:
							state = 5;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
									goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						// The last step sets state 0 before testing. If var7 is empty it ends at
						// once; otherwise the following call reaches default and returns false.
						case 14:
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
									return false;
							current = Core.CreateElement(Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Nothing to release: each step completes its Exists and First calls within the
				/// call that runs it, so no enumerator survives between calls.
				/// </summary>
				public void Dispose()
				{
				}

				private int state = 1;
				private object current;
				private int pos;
				private readonly seq24_join closure;
			}
		}
		/// <summary>
		/// Copies every F93 child of one input N2 node into an F93 text element of the same name,
		/// in input order. A node with no F93 children yields nothing.
		/// </summary>
		private class seq25_map : IEnumerable
		{
			public seq25_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private readonly IMFNode var1_current;

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq25_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The child enumerator is opened on the first MoveNext, not in the
							// constructor, and the call falls through to yield the first match
							// right away.
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						// The exhausted enumerator is disposed here and the field set to null, so
						// a later Dispose does not handle it again.
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private int state = 1;
				private object current;
				private int pos;
				private readonly seq25_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Same one-to-one copy as seq25_map, but for the F166 children of one input N3 node.
		/// </summary>
		private class seq26_map : IEnumerable
		{
			public seq26_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private readonly IMFNode var1_current;

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq26_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private int state = 1;
				private object current;
				private int pos;
				private readonly seq26_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Fills N4 from the first item of the sequence it is given. Up to six optional text fields
		/// are emitted, in the order F19, F156, F116, F26, F309, F310; any later items in the
		/// sequence are ignored.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			public seq27_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private readonly IEnumerable var1_filter_elements_nodename;

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Core.First of the source and the child filter are evaluated twice
							// per field, once for the Exists test and once for the value. Only the
							// first matching child's text is emitted.
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
							current = Core.CreateElement(Core.CreateQName("F19","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
							current = Core.CreateElement(Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
							current = Core.CreateElement(Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
							current = Core.CreateElement(Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
							current = Core.CreateElement(Core.CreateQName("F309","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// The final field sets state 0 first, so whether or not F310 is present,
						// the sequence ends on this call or the next one.
						case 16:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
							current = Core.CreateElement(Core.CreateQName("F310","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				private int state = 1;
				private object current;
				private int pos;
				private readonly seq27_join closure;
			}
		}
		/// <summary>
		/// Fills G61 from the first item of the sequence it is given. F366 and F93 are always
		/// emitted, while F365, F364 and F443 are each emitted only when present, so the output has
		/// two to five elements.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			public seq28_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private readonly IEnumerable var1_filter_elements_nodename;

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						// Emitted with no existence check. Its text comes from the first F366
						// child, even if none exists.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Also emitted with no existence check. After it, control moves to the
						// optional fields on the next call.
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// From here on, each missing field is skipped within the same call. For
						// example, if only F364 is present, the calls yield F366, F93 and F364,
						// and the next call returns false.
						case 3:
							state = 6;
							if (!Core.Exists(Core.FilterElements("F365", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 6;
							current = Core.CreateElement(Core.CreateQName("F365","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 9;
							current = Core.CreateElement(Core.CreateQName("F364","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// The last optional field sets state 0 before testing, so the sequence
						// finishes whether or not F443 exists.
						case 9:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F443", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
							current = Core.CreateElement(Core.CreateQName("F443","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F443", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}

				private int state = 1;
				private object current;
				private int pos;
				private readonly seq28_join closure;
			}
		}
	}
}
