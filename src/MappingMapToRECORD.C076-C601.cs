/*
 * Builds output XML elements for parts of a record by walking input nodes with small state
 * machines. Each seq class is an IEnumerable that stores the nodes and filtered child sequences it
 * is given. Its Enumerator turns them into a fixed order of new elements, one per MoveNext call.
 * Current holds the last element and Position counts how many have been yielded. Outer enumerators
 * such as seq180_join create elements whose content is another join object handed to
 * CreateElement, so a segment is assembled from nested enumerables. Child sequences are wrapped in
 * SequenceCache before being passed down, and each enumerator that opens child enumerators
 * releases them as it moves on and again in Dispose.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq178_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields exactly two elements, F3148 then F3155, each holding the text of the
				/// first child of that name under closure.var1_current. State 1 emits the first and
				/// moves to 2; state 2 emits the second and moves to 0. Any call after that skips
				/// the loop and returns false. pos is bumped with each yield, so it equals the
				/// number of elements produced.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3148","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3148",closure.var1_current) ))));
								pos++;
								return true;

							case 2: state = 0;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3155","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3155",closure.var1_current) ))));
								pos++;
								return true;

							default: break;
						}
					}
					return false;
				}

				/// <summary>
				/// No enumerator is kept open between calls here, because each value comes from
				/// First over a fresh filter, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds one node and four filtered sequences and yields up to five single-value elements.
		/// F1153 is taken from the node on every pass. F1154, F1156, F1056 and F1060 follow, each
		/// only when its sequence is non-empty, always in that order.
		/// </summary>
		private class seq179_join : IEnumerable
		{
			/// <summary>
			/// Node whose F1153 child supplies the first element; the other four fields are
			/// already-filtered sequences whose first item supplies the value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references; nothing is read from the sequences until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq179_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator reading the same captured fields, so the sequence
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the latest successful MoveNext; meaningful only after MoveNext
				/// returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;

				private seq179_join closure;

				public Enumerator(seq179_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which is the finished state: a MoveNext after Reset returns
				/// false rather than starting over. A fresh pass needs a new enumerator from
				/// GetEnumerator.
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

				/// <summary>
				/// Next step to run. 1 starts the sequence and 0 means finished; apart from those,
				/// only 2, 5, 8 and 11 are used as steps.
				/// </summary>
				private int state = 1;
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case first stores the step for the next call, then either yields an element
				/// or, when its optional sequence is empty, jumps straight to the next case within
				/// the same call. Example with var2 and var4 empty and var5 present: call one
				/// yields F1153; call two skips from case 2 to 5 and yields F1156; call three skips
				/// from case 8 to 11 and yields F1060; call four returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1153","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1153",closure.var1_first) ))));
								pos++;
								return true;

							case 2: state = 5;
								// Exists only tests for an item; the value below is then taken
								// with First from the same sequence, so each optional sequence is
								// read twice.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1154","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ))));
								pos++;
								return true;

							case 5: state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1156","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ))));
								pos++;
								return true;

							case 8: state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1056","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ))));
								pos++;
								return true;

							case 11: state = 0;
								// Last optional field: when it is absent there is nothing left to
								// yield, so the enumerator ends here instead of jumping on.
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1060","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ))));
								pos++;
								return true;

							default: break;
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
		/// Builds the content of one segment group. An STS element comes first, then one output
		/// element per RFF, DTM, MOA, PCD, QTY, FTX and SG16 child of var4_current. The children
		/// are emitted in that block order, so all RFF entries come before all DTM entries whatever
		/// their order in the input.
		/// </summary>
		private class seq180_join : IEnumerable
		{
			/// <summary>
			/// var1, var2 and var3_first are passed unchanged to seq181_join to build the STS
			/// content; var4_current is the input node whose repeating children are walked.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Mapforce.IMFNode var4_current;
			
			public seq180_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_first = var3_first;
				this.var4_current = var4_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq180_join closure;
				/// <summary>
				/// One enumerator field per repeating child name (var5, 11, 15, 21, 28, 31 and 37)
				/// keeps its position between calls. The other fields hold per-item values rebuilt
				/// on each step.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var37_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;

				public Enumerator(seq180_join closure)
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

				/// <summary>
				/// Each repeating child uses an opening state (2, 4, 7, 10, 13, 16, 19) that closes
				/// the previous enumerator and opens the next one, and a looping state (3, 6, 9,
				/// 12, 15, 18, 21) that repeats while items remain; 22 closes the last one.
				/// </summary>
				private int state = 1;
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Walk-through for an input with one RFF and no other repeating children. Call one
				/// yields STS. Call two opens RFF in case 2 and yields it from case 3. Call three
				/// finds RFF exhausted, so case 4 closes it and opens DTM, and the same pattern
				/// passes through each empty block until case 22 closes SG16 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
								// STS is emitted unconditionally; its content is produced by
								// seq181_join from the three values captured in the constructor.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("STS","http://www.galtarix.com/2014/edixml"), new seq181_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_first) );
								pos++;
								return true;

							case 2: state = 3;
								// The enumerator is kept in a field because it must survive
								// between MoveNext calls while its items are yielded one at a
								// time.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
								goto case 3;
							// state stays 3 so the next call resumes this loop; when the children
							// run out it becomes 4 and control falls into the clean-up step.
							case 3: state = 3;
								if(!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Only the first C506 in each RFF is used; its four optional
									// values are cached before being handed to seq185_join.
									var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current) );
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1060", var6_first) );
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1056", var6_first) );
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1154", var6_first) );
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1156", var6_first) );
									// Arguments are positional: F1154, F1156, F1056 and F1060
									// follow the node here, which differs from the order the
									// caches were built above. Reordering either list changes
									// which field each value lands in.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("RFF","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C506","http://www.galtarix.com/2014/edixml"), new seq185_join(var6_first, var9_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename) )));
									pos++;
									return true;
								}
								goto case 4;
							case 4: state = 6;
								// The finished RFF enumerator is released and cleared before the
								// DTM one is opened, so at most one child enumerator is held at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
								goto case 6;
							case 6: state = 6;
								if(!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Reassigning var12_first and the caches on each DTM does not
									// alter elements already yielded, because each seq186_join
									// received its own copies of the references at construction.
									var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current) );
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F2380", var12_first) );
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F2379", var12_first) );
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C507","http://www.galtarix.com/2014/edixml"), new seq186_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename) )));
									pos++;
									return true;
								}
								goto case 7;
							case 7: state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
								goto case 9;
							case 9: state = 9;
								if(!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current) );
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F6345", var16_first) );
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F6343", var16_first) );
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F5004", var16_first) );
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F4405", var16_first) );
									// seq187_join receives F5004, F6345, F6343 and F4405, in that
									// order, after the C516 node.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("MOA","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C516","http://www.galtarix.com/2014/edixml"), new seq187_join(var16_first, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename) )));
									pos++;
									return true;
								}
								goto case 10;
							case 10: state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var4_current).GetEnumerator();
								goto case 12;
							case 12: state = 12;
								if(!var21_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// For PCD, F4405 is read from the segment itself while the
									// other four values come from its first C501 composite. Unlike
									// RFF or DTM, the output PCD element gets its content straight
									// from seq188_join with no composite wrapper built here.
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
									var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current) );
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3055", var23_first) );
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F5249", var23_first) );
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F5482", var23_first) );
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1131", var23_first) );
									// seq188_join takes the C501 node, then F5482, F5249, F1131,
									// F3055 and finally the segment-level F4405.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("PCD","http://www.galtarix.com/2014/edixml"), new seq188_join(var23_first, var26_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename) );
									pos++;
									return true;
								}
								goto case 13;
							case 13: state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
								goto case 15;
							case 15: state = 15;
								if(!var28_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// QTY caches only F6411 from its first C186 and passes it with
									// that node to seq190_join.
									var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current) );
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F6411", var29_first) );
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("QTY","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C186","http://www.galtarix.com/2014/edixml"), new seq190_join(var29_first, var30_filter_elements_nodename) )));
									pos++;
									return true;
								}
								goto case 16;
							case 16: state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
								goto case 18;
							case 18: state = 18;
								if(!var31_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else
								{
									// FTX values are read straight from the segment, not from a
									// first composite; C107 and C108 are cached as child nodes
									// rather than as text values.
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current) );
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current) );
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current) );
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current) );
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current) );
									// The FTX segment node itself goes first, followed by F4453,
									// C107, C108, F3453 and F4447.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("FTX","http://www.galtarix.com/2014/edixml"), new seq191_join((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename) );
									pos++;
									return true;
								}
								goto case 19;
							case 19: state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var4_current).GetEnumerator();
								goto case 21;
							case 21: state = 21;
								if(!var37_filter_elements_nodename.MoveNext())
								{
									state = 22;
								}
								else
								{
									// An SG16 group contributes its PCD, ATT and RFF children as
									// cached sequences, plus the C550, F1229 and F3207 children of
									// its first RCS segment.
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current) );
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current) );
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current) );
									var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current) );
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3207", var41_first) );
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C550", var41_first) );
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1229", var41_first) );
									// seq194_join gets the RCS node with its C550, F1229 and F3207
									// values, then the group node with its ATT, RFF and PCD
									// sequences, in this positional order.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("SG16","http://www.galtarix.com/2014/edixml"), new seq194_join(var41_first, var43_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var39_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename) );
									pos++;
									return true;
								}
								goto case 22;
							// Last block: once SG16 is closed there is nothing left, so state 0
							// makes every later call return false at once.
							case 22: state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								return false;

							default: break;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration stopped
				/// early; enumerators already released during MoveNext were set to null beforehand.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the STS content: an optional C601 and an optional C555, each built from a
		/// sequence given by the caller, followed by one C556 per C556 child of var3_first.
		/// </summary>
		private class seq181_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_first;
			
			public seq181_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_first = var3_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq181_join closure;
				/// <summary>
				/// var4 walks the C556 children across calls; var5 to var7 hold the cached values
				/// of the C556 currently being emitted.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;

				public Enumerator(seq181_join closure)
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

				/// <summary>
				/// Steps are 1 for C601, 4 for C555, 7 to open the C556 walk, 8 to loop over it and
				/// 9 to close it; 0 means finished.
				/// </summary>
				private int state = 1;
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
								// When var1 is empty the call skips to case 4 without yielding, so
								// C601 is simply absent from the output.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// The whole sequence, not only its first item, is handed to
								// seq182_join as the content of C601.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C601","http://www.galtarix.com/2014/edixml"), new seq182_join(closure.var1_filter_elements_nodename) );
								pos++;
								return true;

							case 4: state = 7;
								// Same skip as case 1, written with else and a trailing goto
								// instead of an early goto; with var2 empty the call continues
								// into case 7.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C555","http://www.galtarix.com/2014/edixml"), new seq183_join(closure.var2_filter_elements_nodename) );
									pos++;
									return true;
								}
								goto case 7;
							case 7: state = 8;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C556", closure.var3_first).GetEnumerator();
								goto case 8;
							case 8: state = 8;
								if(!var4_filter_elements_nodename.MoveNext())
								{
									state = 9;
								}
								else
								{
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current) );
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F9012", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current) );
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current) );
									// Arguments are the C556 node, then F1131, F3055 and F9012,
									// which is a different order from the caches built above.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C556","http://www.galtarix.com/2014/edixml"), new seq184_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var7_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename) );
									pos++;
									return true;
								}
								goto case 9;
							case 9: state = 0;
								// Closing the C556 enumerator in the same call that returns false
								// means a caller that runs to the end leaves nothing open for
								// Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;

							default: break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq182_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose items make up the content of one C601 element, as passed from
			/// seq181_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq182_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new Enumerator per call, each reading the same captured sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest step and returned through Current.
				/// </summary>
				private object current;
				private int pos = 0;

				private seq182_join closure;

				public Enumerator(seq182_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators here, Reset moves straight to the finished state 0
				/// and clears the count.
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

				private int state = 1;
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
