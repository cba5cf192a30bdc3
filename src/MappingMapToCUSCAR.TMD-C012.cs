/*
 * Builds the output elements of a mapping as lazy sequences, each written as a small state machine
 * that makes the next element only when MoveNext is called. Each join class stores the source node
 * sequences it is given, and its Enumerator reads them to emit elements in a fixed order, skipping
 * any element whose source is absent. A join can hand its source data to another join, which
 * becomes the content of an element it creates, so nested output is built only as the outer
 * sequence is walked. In seq199_join, three inner enumerators over the children of one node are
 * each opened, drained and disposed in turn.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Schema;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToCUSCAR : Dalnezo.TraceProvider
	{
		private partial class seq195_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds on to the source sequence without reading it; nothing is read until an
			/// enumerator is advanced.
			/// </summary>
			public seq195_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator that starts at state 1, so the sequence can be
			/// walked more than once, and every walk re-reads the stored source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Emits up to four elements, F3223, F1131, F3055 and F3222, in that order, each copied
			/// as text from the same-named child of the first source node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the most recent MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements emitted so far; it goes up by one before each true return.
				/// </summary>
				private int pos;
				private seq195_join closure;
				/// <summary>
				/// The next case to run: 1, 4, 7 or 10 are the steps, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq195_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 is what MoveNext treats as finished, so after Reset this
				/// enumerator yields nothing more. It does not start again at the first element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements returned so far, which is not the same as the
				/// source position, because absent fields are skipped.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each call runs steps until one emits an element, and the state is saved so the
				/// next call carries on from there. Example: a source node with only F1131 and
				/// F3222 children gives F1131 on the first call (step 1 falls through to 4) and
				/// F3222 on the second (step 7 falls through to 10). The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A goto between cases stays inside the switch, so this loop is only
					// re-entered on a later call. With state 0 it returns false at once.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next step is recorded before the test, so a later call
								// resumes at F1131 whether or not F3223 is emitted here.
								state = 4;
								// First takes only the first node of the source; any later nodes
								// in it are never read by this enumerator.
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F3223", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 4;
									goto case 4;
								}
								// The element gets a new name, made from the local name and the
								// shared edixml namespace, and its content is the string value of
								// the first matching child, boxed.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3223", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 7;
									goto case 7;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 10;
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							// The last step sets state to 0 on both paths, so once F3222 has been
							// handled, whether emitted or skipped, the sequence is over.
							case 10:
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F3222", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3222", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose() {}
			} // class Enumerator
		} // class seq195_join
		/// <summary>
		/// Same scheme as seq195_join, with F3233 and F3232 first and last and F1131 and F3055
		/// between them.
		/// </summary>
		private class seq196_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read once per step through First, so only the first node of this sequence gives
			/// values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq196_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq196_join closure;
				private int state = 1;
				
				public Enumerator(seq196_join closure)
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
				/// <summary>
				/// Worked case: a node with F3233 and F3055 only gives F3233, then, on the second
				/// call, skips F1131 to give F3055. On the third call it finds no F3232 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F3233", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 4;
									goto case 4;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3233", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 7;
									goto case 7;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 10;
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 10:
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F3232", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3232", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			} // class Enumerator
		} // class seq196_join
		/// <summary>
		/// Joins three separate source sequences into up to three sibling elements: C219, F8332 and
		/// F8341.
		/// </summary>
		private class seq197_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// The three sequences are taken in output order: var1 feeds C219, var2 feeds F8332 and
			/// var3 feeds F8341.
			/// </summary>
			public seq197_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq197_join closure;
				private int state = 1;
				
				public Enumerator(seq197_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The test is on the whole sequence, not on a child, because the
								// caller has already filtered it.
								if (! Functions.Core.Exists(closure.var1_filter_elements_nodename) )
								{
									state = 4;
									goto case 4;
								}
								// C219 is created only as a wrapper, and its content is a
								// seq198_join over the same sequence, so its F8335 and F8334
								// children are built only when that content is walked.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C219", "http://www.kofax.com/2014/edixml"), new seq198_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (! Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 7;
									goto case 7;
								}
								// Only the first node of var2 is copied; any further nodes in that
								// sequence do not appear in the output.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8332", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(closure.var2_filter_elements_nodename))))
								);
								pos++;
								return true;
							// The final step for this join. An empty var3 ends the sequence with
							// no F8341.
							case 7:
								if (! Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8341", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(closure.var3_filter_elements_nodename))))
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			} // class Enumerator
		} // class seq197_join
		/// <summary>
		/// Emits up to two elements, F8335 then F8334, taken from the children of the first node of
		/// its source, and is used as the content of C219.
		/// </summary>
		private class seq198_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq198_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq198_join closure;
				private int state = 1;
				
				public Enumerator(seq198_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							// When F8335 is absent, control falls through to the F8334 check
							// within this same MoveNext call.
							case 1:
								state = 4;
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F8335", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 4;
									goto case 4;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8335", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F8335", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							// Sets state to 0 on both paths, so this sequence yields two elements
							// at most.
							case 4:
								if (! Functions.Core.Exists(Functions.Core.FilterElements("F8334", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))) )
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8334", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F8334", (IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			} // class Enumerator
		} // class seq198_join
		/// <summary>
		/// Walks one source node and emits, in order, one GEI element, then one DTM per DTM child,
		/// one DOC per DOC child, one PAC per PAC child and one MEA per MEA child.
		/// </summary>
		private class seq199_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node, passed on to seq200_join, which reads its F9649 child for the GEI
			/// content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The node whose DTM, DOC, PAC and MEA children are enumerated in steps 2 to 13.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;

			public seq199_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq199_join closure;
				private int state = 1;
				
				/// <summary>
				/// The four IEnumerator fields hold the open child enumerators for the four
				/// repeating groups. Only one is in use at a time, and each is disposed and cleared
				/// before the next is opened.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_first;
				/// <summary>
				/// The IEnumerable fields hold per-element snapshots that are built again for each
				/// child node before being handed to a nested join.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				
				public Enumerator(seq199_join closure)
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
				/// <summary>
				/// Steps 2/3, 4/6, 7/9 and 10/12 are pairs: the first of each opens a child
				/// enumerator, and the second emits one element per child until that enumerator
				/// runs out, then moves on to the next pair.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// GEI comes first and is always emitted, since no existence test
								// guards this step.
								state = 2;
								// The GEI content is lazy: seq200_join reads var1_first and the
								// two sequences only when the GEI element's children are walked.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq200_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)
								);
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is stored in a field so that step 3 can resume it
								// on later MoveNext calls.
								var5_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays at 3 while DTM children remain, so each call emits
								// exactly one DTM.
								if (! var5_filter_elements_nodename.MoveNext() )
								{
									state = 4;
									goto case 4;
								}
								// Only the first C507 under each DTM is used, and the output DTM
								// always holds exactly one C507 built from it.
								var6_first = (Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)(var5_filter_elements_nodename.Current))));
								// Each filtered sequence is stored in a SequenceCache before it is
								// handed on, since the nested join enumerates each one twice: once
								// in Exists and again in First.
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var6_first));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var6_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq202_join(var6_first, var7_filter_elements_nodename, var8_filter_elements_nodename)))
								);
								pos++;
								return true;
							// Disposing and clearing var5 here means Dispose later skips work on a
							// DTM enumerator that is already spent.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// DOC children are enumerated only after every DTM has been
								// emitted, so DTMs always come before DOCs in the output.
								var9_filter_elements_nodename = Functions.Core.FilterElements("DOC", closure.var4_current).GetEnumerator();
								goto case 6;
							case 6:
								if (! var9_filter_elements_nodename.MoveNext() )
								{
									state = 7;
									goto case 7;
								}
								// Child values are taken straight from the DOC node, while the
								// F1001, F1131, F3055 and F1000 values come from the first C002
								// under it.
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1218", (IMFNode)(var9_filter_elements_nodename.Current)));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3153", (IMFNode)(var9_filter_elements_nodename.Current)));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1220", (IMFNode)(var9_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C503", (IMFNode)(var9_filter_elements_nodename.Current)));
								// Only the first C002 of each DOC is read.
								var14_first = (Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C002", (IMFNode)(var9_filter_elements_nodename.Current))));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1001", var14_first));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131", var14_first));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055", var14_first));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1000", var14_first));
								// Arguments are passed to seq203_join in a different order from
								// the one in which they were built here; that join's parameter
								// order decides which field each one feeds.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq203_join(var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// PAC children are started only when all DOC children have been
								// emitted.
								var19_filter_elements_nodename = Functions.Core.FilterElements("PAC", closure.var4_current).GetEnumerator();
								goto case 9;
							case 9:
								if (! var19_filter_elements_nodename.MoveNext() )
								{
									state = 10;
									goto case 10;
								}
								// Five child sequences of the current PAC, C402, C202, C532, C531
								// and F7224, are taken from that node.
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C402", (IMFNode)(var19_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C202", (IMFNode)(var19_filter_elements_nodename.Current)));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C532", (IMFNode)(var19_filter_elements_nodename.Current)));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C531", (IMFNode)(var19_filter_elements_nodename.Current)));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7224", (IMFNode)(var19_filter_elements_nodename.Current)));
								// Arguments go to seq206_join in the order F7224, C531, C202,
								// C402, C532.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PAC", "http://www.kofax.com/2014/edixml"), new seq206_join(var24_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// MEA is the last repeating group, so the output ends with the MEA
								// elements.
								var25_filter_elements_nodename = Functions.Core.FilterElements("MEA", closure.var4_current).GetEnumerator();
								goto case 12;
							case 12:
								if (! var25_filter_elements_nodename.MoveNext() )
								{
									state = 13;
									goto case 13;
								}
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C502", (IMFNode)(var25_filter_elements_nodename.Current)));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7383", (IMFNode)(var25_filter_elements_nodename.Current)));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C174", (IMFNode)(var25_filter_elements_nodename.Current)));
								// Unlike the other groups, the MEA node itself is passed to
								// seq211_join along with its C502, C174 and F7383 sequences.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq211_join((IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							// The last MEA enumerator is released before the final false, so an
							// enumeration that runs to the end leaves no child enumerator open.
							case 13:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops early: whichever child enumerator is still open at
				/// that point is disposed, and the fields are cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			} // class Enumerator
		} // class seq199_join
		/// <summary>
		/// Makes the content of GEI: F9649 without condition, then a C012 wrapper if var2 has
		/// nodes, then F7187 if var3 has nodes.
		/// </summary>
		private class seq200_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq200_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq200_join closure;
				private int state = 1;
				
				public Enumerator(seq200_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							// No Exists test guards this step, so an F9649 element is always
							// emitted, even when var1_first has no F9649 child.
							case 1:
								state = 2;
								// The value is the string of the first F9649 child of var1_first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F9649", closure.var1_first)))))
								);
								pos++;
								return true;
							case 2:
								state = 5;
								// The C012 element is emitted only if var2 holds at least one
								// node, and its content is a seq201_join over that same sequence.
								if (! Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 5;
									goto case 5;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq201_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								// An empty var3 ends the sequence at this point, so GEI then holds
								// F9649 and at most a C012.
								if (! Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								state = 0;
								// Only the first node of var3 is turned into F7187.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(closure.var3_filter_elements_nodename))))
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			} // class Enumerator
		} // class seq200_join
		private partial class seq201_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence that feeds C012, handed on from seq200_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without reading it; reading happens when the C012 content is
			/// enumerated.
			/// </summary>
			public seq201_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call gives a new Enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element made by the most recent successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Goes up once for each element emitted.
				/// </summary>
				private int pos;
				private seq201_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq201_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to the finished state, not back to the start, so after Reset no
				/// further elements are produced.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts emitted elements, not source nodes.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			} // class Enumerator
		} // class seq201_join
	}
}
