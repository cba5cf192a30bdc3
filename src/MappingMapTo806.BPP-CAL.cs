/*
 * Builds output XML elements on demand through hand-written enumerator state machines. Each
 * seqN_join class captures a source node and pre-filtered child sequences in its constructor, and
 * its Enumerator yields one newly created element per MoveNext call. seq10_join yields a CAL
 * element whose content is a seq11_join, then one QTY element per QTY child and one DTM element
 * per DTM child of its current node, passing each child to seq12_join or seq13_join for content.
 * seq8_join and seq9_join copy single text values into a fixed, ordered run of child elements and
 * skip optional ones whose source sequence is empty. In every enumerator, state says where the
 * next MoveNext resumes, and pos counts the elements yielded so far.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo806 : Dalnezo.TraceProvider
	{

		private partial class seq8_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{

				/// <summary>
				/// Yields the child elements of this sequence in a fixed order, one per call.
				/// States 1 to 3 always yield an element, while states 4 to 31 yield only when
				/// their closure sequence has an item. If every optional sequence is empty, the
				/// calls yield exactly three elements and then return false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so a MoveNext after the end, or after Reset, returns
					// false without touching the closure.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is stored before the element is built, so the
								// following call resumes at the next field even though this one
								// returns at once.
								state = 2;
								// Takes the text of the first F353 child of var1_first and wraps
								// it in a new F353 element; only that first match is copied.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F353", closure.var1_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// The source text is parsed as a date and written back out as a
								// date string, so the output holds the formatted form and not the
								// raw source text.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_1", closure.var1_first)))))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1164", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1164", closure.var1_first)))));
								++pos;
								return true;
							}
							case 4:
							{
								// The state jumps from 4 to 7 rather than to 5; the case labels
								// list every state that is used, so a new case needs both a label
								// and an updated jump from the case before it.
								state = 7;
								// An empty optional sequence gives no element, and continue goes
								// round the loop straight into state 7 within the same call, so
								// one MoveNext can skip several absent fields before it yields or
								// finishes.
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								// Like F373_1, this date is parsed and written again as a date
								// string; F373_3 below is handled the same way.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 31:
							{
								// The last field sets state to 0 before its check, so the sequence
								// ends whether or not F786 is yielded.
								state = 0;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F786", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							}
							// An unknown state ends the sequence instead of looping.
							default:
								return false;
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
		/// Produces the three child elements F128, F127 and F352, in that order, for a single
		/// source node. F128 is always yielded, and the other two only when their sequences are
		/// non-empty.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// The node whose first F128 child supplies the required first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source of the optional F127 value. Only its first item is read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source of the optional F352 value. Only its first item is read.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments. Nothing is filtered or read until an enumerator calls
			/// MoveNext.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1 and shares this
				// object's captured fields, so separate enumerations do not disturb each other.
				return new seq9_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq9_join closure;
				/// <summary>
				/// Starts at 1. Zero is the finished state that every MoveNext checks first.
				/// </summary>
				int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Does not rewind. Setting state to 0 makes later MoveNext calls return false, so
				/// starting over needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far. It is raised once for each MoveNext that
				/// returns true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: if var2 is empty and var3 has one item, the first call yields F128. The
				/// second call moves from state 2 to 5, continues, and yields F352. The third call
				/// returns false, for two elements in all.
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								// State 5 follows 2 directly, so the F127 check always runs before
								// the F352 check.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								// F352 is last, so state 0 is set before the check, and the
								// sequence ends whether or not the element is yielded.
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// There are no inner enumerators to release, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Yields one CAL element first, then a QTY element for each QTY child of var17_current,
		/// then a DTM element for each DTM child, in document order within each group.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// This and the fifteen fields after it are not read here. They are only passed on, in
			/// the same order, to the seq11_join that fills the CAL element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private Dalnezo.Types.QName var5_create_qname;

			private IEnumerable var6_filter_elements_nodename;

			private IEnumerable var7_filter_elements_nodename;

			private IEnumerable var8_filter_elements_nodename;

			private IEnumerable var9_filter_elements_nodename;

			private IEnumerable var10_filter_elements_nodename;

			private IEnumerable var11_filter_elements_nodename;

			private IEnumerable var12_filter_elements_nodename;

			private IEnumerable var13_filter_elements_nodename;

			private IEnumerable var14_filter_elements_nodename;

			private IEnumerable var15_filter_elements_nodename;

			private IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// The node whose QTY and DTM children are enumerated after CAL has been yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_current;

			/// <summary>
			/// Each argument is stored in the field with the same name. Because the arguments are
			/// positional, swapping two of the many IEnumerable arguments at a call site still
			/// compiles but mixes up the fields.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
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
				this.var17_current = var17_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new seq10_join.Enumerator(this);
			}

			/// <summary>
			/// Walks CAL, then the QTY loop, then the DTM loop, keeping an open enumerator over the
			/// children of the source node for each loop.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq10_join closure;
				/// <summary>
				/// Open enumerator over the QTY children. It is non-null only between states 2 and
				/// 4.
				/// </summary>
				IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// F355 children of the current QTY node. A new one is built for each QTY element.
				/// </summary>
				IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the DTM children. It is non-null only between states 4 and
				/// 7.
				/// </summary>
				IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// Together with the five fields after it, holds one filtered child sequence of the
				/// current DTM node. All six are replaced on each DTM step.
				/// </summary>
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields the CAL element.
				/// </summary>
				int state = 1;
				public Enumerator(seq10_join closure)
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
				/// Example: with two QTY children and one DTM child, the calls yield CAL, QTY, QTY,
				/// then DTM, and the fifth call returns false. With no QTY or DTM children, only
				/// CAL is yielded.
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
								// CAL is yielded on every enumeration, even when var17_current has
								// no QTY or DTM children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CAL", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// State 2 only opens the QTY enumerator and continues, so the same
								// MoveNext call goes straight on to look for the first QTY child.
								var18_filter_elements_nodename = Functions.Core.FilterElements("QTY", closure.var17_current).GetEnumerator();
								continue;
							}
							case 3:
							{
								// State stays 3 while QTY children remain, so each later call
								// yields the next QTY element. When the children run out, control
								// moves to state 4 within the same call.
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Filtered from the current QTY node, so each QTY element only
								// sees the F355 children of its own source node.
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", (IMFNode)var18_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq12_join((IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								state = 6;
								// The QTY enumerator is released before the DTM enumerator is
								// opened, so at most one of them is open at a time.
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var20_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var17_current).GetEnumerator();
								continue;
							}
							case 6:
							{
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Six child sequences of the current DTM node are each wrapped in
								// a SequenceCache and handed to seq13_join.
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (IMFNode)var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var20_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (IMFNode)var20_filter_elements_nodename.Current));
								// The caches are passed in the order F373, F337, F623, F624,
								// F1250, F1251, not the order in which they were built. The order
								// of the constructor parameters decides which sequence each one
								// receives.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq13_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename));
								++pos;
								return true;
							}
							case 7:
							{
								// State 0 is set before the DTM enumerator is released, so any
								// later MoveNext returns false.
								state = 0;
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;
							}
							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration is abandoned
				/// partway. Because each field is set to null after it is disposed, no enumerator
				/// is disposed twice.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}

			}

		}

		private partial class seq11_join : IEnumerable
		{
			/// <summary>
			/// The sixteen fields keep the order used by seq10_join, which passes its own fields
			/// straight through.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// A prebuilt qualified name, unlike the string-built names used elsewhere; it is taken
			/// as given and not built here.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;

			private IEnumerable var6_filter_elements_nodename;

			private IEnumerable var7_filter_elements_nodename;

			private IEnumerable var8_filter_elements_nodename;

			private IEnumerable var9_filter_elements_nodename;

			private IEnumerable var10_filter_elements_nodename;

			private IEnumerable var11_filter_elements_nodename;

			private IEnumerable var12_filter_elements_nodename;

			private IEnumerable var13_filter_elements_nodename;

			private IEnumerable var14_filter_elements_nodename;

			private IEnumerable var15_filter_elements_nodename;

			private IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments, one for each field, in the same positional order as
			/// seq10_join's first sixteen.
			/// </summary>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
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
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns an enumerator that starts fresh at state 1 and shares this
				// object's fields.
				return new seq11_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq11_join closure;
				/// <summary>
				/// Zero marks the finished state, and Reset sets it.
				/// </summary>
				int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// As in the other enumerators, this ends the sequence rather than restarting
					// it.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// Counts the elements yielded by this enumerator so far.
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
