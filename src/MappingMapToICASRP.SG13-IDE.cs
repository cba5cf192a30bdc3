/*
 * Builds output XML elements lazily from source element trees, using hand-written enumerators that
 * each act as a small state machine. The seq276_join enumerator yields its elements in a fixed
 * order: one COD, one IDE per source IDE child, an optional ADR and FII, then one element per ATT,
 * COM, DTM, EMP, MOA, QRS, QTY, RFF and FTX child of closure.var3_current. Each element's content
 * is another IEnumerable, such as seq277_join, seq278_join, seq279_join or seq280_join, so
 * children are built only when the content is enumerated. Within an enumerator, the integer state
 * picks the next step and 0 means finished. Each step sets the following state before it yields,
 * so the next MoveNext call resumes at the right place. Loop enumerators over source children are
 * kept in fields between calls and are released when their loop ends or when Dispose runs.
 */
using System;
using System.Collections;

namespace Mapping
{
	/// <summary>
	/// MapForce generated C# class MappingMapToICASRP
	/// </summary>
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq276_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public bool MoveNext()
				{
					// Steps that yield return true at once. Steps that only set up or clean up use
					// break, which leaves the switch and loops again into the next state within
					// the same call. One MoveNext can therefore pass through several states before
					// it produces an element.
					while (state != 0)
					{
						switch (state)
						{
							// COD is always the first item, whether or not the closure's two input
							// sequences hold anything. If both are empty, the seq277_join content
							// simply yields no children.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COD", "http://www.kofax.com/2014/edixml"), new seq277_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The IDE enumerator is kept in a field rather than a local
								// because it is consumed across many MoveNext calls, one IDE
								// output per call, in state 3.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
								break;
							case 3:
								// When no IDE children remain, state 4 closes the loop enumerator
								// before the code moves on to ADR.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each field sequence of the current IDE node is wrapped in a
								// SequenceCache, so the child content can read it more than once
								// without filtering the node again.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// The arguments are not in creation order. Traced into the
								// seq280_join constructor, var2 receives C206, var3 receives C082,
								// var4 receives F4405, var5 receives F1222 and var9 receives C240.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq280_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// The next state is set before the existence test. Whether ADR is
								// yielded or skipped, the following step is FII (state 8).
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								// ADR is emitted at most once, and only when
								// closure.var10_filter_elements_nodename has at least one item.
								// Otherwise the break falls through to state 8 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new seq285_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								// FII follows the same rule: at most one element, only when
								// closure.var11 is non-empty. Its content also receives the
								// precomputed closure.var12_create_qname.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq290_join(closure.var12_create_qname, closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// From here on, each repeating group uses the same three-state
								// pattern. One state opens an enumerator over the matching
								// children of closure.var3_current, one yields an element per
								// child, and one disposes the enumerator and opens the next group.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
								break;
							case 12:
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Only the C955 children of each ATT node are cached. The ATT node
								// itself is passed on so that seq293_join can read anything else
								// it needs.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq293_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								// The finished loop enumerator is disposed and set to null, so the
								// later Dispose call does not act on it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								break;
							case 15:
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// COM content comes from seq296_map, which is given only the
								// current COM node and no precomputed sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq296_map((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								break;
							case 18:
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// Only the first C507 child of each DTM node is used. The F2379
								// and F2380 sequences are filtered from that single node, so any
								// further C507 children are ignored.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var17_first));
								// DTM always gets exactly one C507 child. Box turns that single
								// element into the content argument, and seq298_join receives
								// F2380 before F2379.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq298_join(var17_first, var19_filter_elements_nodename, var18_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EMP", closure.var3_current).GetEnumerator();
								break;
							case 21:
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C948", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C950", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9035", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C951", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3480", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EMP", "http://www.kofax.com/2014/edixml"), new seq299_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
								break;
							case 24:
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								// As with DTM, MOA reads only its first C516 child. The four field
								// sequences are all filtered from that node.
								var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var27_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var27_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var27_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var27_first));
								// seq303_join receives the sequences in the order F5004, F6345,
								// F6343, F4405, which differs from the order in which they were
								// built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq303_join(var27_first, var31_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
								break;
							case 27:
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								// The C811 and C812 sequences are taken directly from each QRS
								// node, not from an intermediate composite.
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq304_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var34_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
								break;
							case 30:
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								// QTY uses only its first C186 child and caches just its F6411
								// field.
								var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var36_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq307_join(var36_first, var37_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
								break;
							case 33:
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								// RFF uses only its first C506 child and passes its F1154, F1156,
								// F1056 and F1060 sequences in that order.
								var39_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var39_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var39_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var39_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var39_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq308_join(var39_first, var40_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								break;
							case 36:
								if (!var44_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								// Five sequences are cached per FTX node. In the seq309_join call,
								// F3453 (var49) is placed before F4447 (var48).
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq309_join((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename));
								pos++;
								return true;
							case 37:
								// This is the terminal step. Setting state to 0 makes every later
								// MoveNext call skip the loop and return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								return false;
						}
					}
					// This is reached only when MoveNext is called after the enumerator has
					// already finished, because state was 0 before the loop began.
					return false;
				}

				/// <summary>
				/// Disposes every loop enumerator field. This matters when a consumer stops partway
				/// through, for example during the EMP loop, while a source enumerator is still
				/// open. Fields are set to null afterwards so they are not reused.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Lazily yields the children of a COD element: a C823 element if the first sequence is
		/// non-empty, then a C824 element if the second is. The result has zero, one or two items,
		/// always in that order.
		/// </summary>
		private class seq277_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This source sequence feeds C823; it only has to support existence checks and
			/// re-enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// This source sequence feeds C824.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq277_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1. Several passes over the
			/// same seq277_join do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// This holds the most recently yielded element. It stays unchanged after MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position. For example,
				/// after C823 and C824 have both been yielded it is 2.
				/// </summary>
				private int pos;
				private seq277_join closure;
				/// <summary>
				/// State 1 tests for C823 and state 4 tests for C824. Each step sets the next state
				/// before testing, so a missing element is skipped without stopping the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq277_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos to 0. Once state is 0, MoveNext takes no more steps and
				/// returns false.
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
				/// Worked case: if var1 is empty and var2 has one node, state 1 sets state 4 and
				/// breaks. State 4 then yields C824 in the same call, so the first MoveNext returns
				/// C824 and pos becomes 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C823", "http://www.kofax.com/2014/edixml"), new seq278_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C824", "http://www.kofax.com/2014/edixml"), new seq279_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator opens no loop enumerators
				/// of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Lazily copies up to four named fields from the first node of its input sequence: F7505,
		/// F1131, F3055 and F7504, in that order. Each output element has the same name as its
		/// source field and holds that field's text.
		/// </summary>
		private class seq278_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq278_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Only the first item of this sequence is read, and it is read again in every
				// state rather than stored.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq278_join closure;
				private int state = 1;

				public Enumerator(seq278_join closure)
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
				/// Each state first checks whether the field exists under the input's first node.
				/// If it does, the state yields an element containing the text of the first
				/// matching child. If it does not, the state breaks on to the next field, so any
				/// missing fields are simply left out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Filtering happens twice per field, once for the existence test
								// and once to read the value. Both filter the same First result,
								// so both see the same node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								// NodeToString turns the first matching child into its text. If
								// the source has repeated F7505 children, only the first one is
								// copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7505", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// In the last step a missing F7504 returns false directly, since
								// no later field remains to try.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7504", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7504", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7504", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Works like seq278_join, but copies F7507, F1131, F3055 and F7506 from the first node of
		/// its input, in that order, omitting any that are absent.
		/// </summary>
		private class seq279_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq279_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq279_join closure;
				private int state = 1;

				public Enumerator(seq279_join closure)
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
				/// Worked case: if the first input node has only F3055, states 1 and 4 break past
				/// F7507 and F1131. State 7 then yields F3055, and the next call ends at state 10,
				/// which returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7507", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The final field is F7506. Because state is already set to 0, a later
							// call returns false at once, whether or not F7506 was present.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7506", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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

		private partial class seq280_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the IDE source node itself, kept so the content can also read parts of it
			/// beyond the five cached sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// The constructor only stores its arguments; each is a SequenceCache built in
			/// seq276_join's state 3 from one IDE node. Nothing is evaluated until enumeration.
			/// </summary>
			public seq280_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator bound to this instance, so every enumeration reads the same
			/// stored IDE node and cached field sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
