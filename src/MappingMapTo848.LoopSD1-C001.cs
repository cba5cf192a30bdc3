/*
 * Builds output element trees from input nodes through lazy enumerators that work as state
 * machines. Each MoveNext call produces one child element and returns, and the next call resumes
 * from the saved state. seq45_join's enumerator first yields an SD1 element. It then yields one
 * element per MEA, PKG, TD4, MSG and LoopCID child of closure.var9_current, in that group order,
 * handing each one's field sequences to a nested join. seq46_join and seq47_join yield leaf
 * elements holding the first matching node's text, and they skip optional fields whose sequence is
 * empty. Closure objects only hold inputs, while each enumerator keeps its own state, pos and
 * current, so separate enumerations of one join do not interfere.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{

		private partial class seq45_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the children of SD1's parent one at a time: SD1 first, then every MEA,
				/// PKG, TD4, MSG and LoopCID child of closure.var9_current, one group after
				/// another. The output order follows the case order, not the input document order
				/// across groups.
				/// </summary>
				public bool MoveNext()
				{
					// A goto case jumps straight to the next group without returning, so one call
					// can pass through several states until it yields or reaches state 0. After
					// the last group, state 0 ends the loop and later calls return false.
					while (state != 0)
					{
						switch (state)
						{
							// Runs once, on the first call, because the constructor leaves state
							// at 1. The SD1 content is a seq46_join built from the values the
							// closure captured, so its fields are only read when SD1's own
							// children are enumerated.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("SD1", "http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// The MEA enumerator is opened only after SD1 has been yielded, so
								// no input filtering for the groups happens before the consumer
								// asks for the second element.
								var10_filter_elements_nodename = Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
								goto case 3;

							case 3:
								// State stays 3 so the next MoveNext call resumes this loop and
								// advances to the following MEA node.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									// All MEA nodes are used up, so this falls through to close
									// this enumerator and start the PKG group in the same call.
									state = 4;
									goto case 4;
								}
								
								// Each field sequence of the current MEA node is wrapped in
								// Core.SequenceCache. seq47_join later tests each one with
								// Core.Exists and reads it with Core.First, or passes it whole in
								// the case of C001.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode) var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode) var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode) var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode) var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode) var10_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode) var10_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode) var10_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode) var10_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode) var10_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode) var10_filter_elements_nodename.Current));
								// The argument order here sets the order of the MEA children, not
								// the order of the filter lines above. Tracing it gives var18
								// F737, var13 F738, var11 F739, var20 C001, var17 F740, var15
								// F741, var16 F935, var12 F936, var14 F752 and var19 F1373, which
								// is the order in which seq47_join's cases emit them.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq47_join(var18_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								// Case numbers skip values, here 5, so each group's resume state
								// is distinct. The state is set before the PKG enumerator is
								// opened, so the group loop is entered directly below.
								state = 6;
								// The finished MEA enumerator is released and its field nulled
								// before the next group opens, so Dispose later does not act on it
								// a second time.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var21_filter_elements_nodename = Core.FilterElements("PKG", closure.var9_current).GetEnumerator();
								goto case 6;

							case 6:
								state = 6;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", (IMFNode) var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode) var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", (IMFNode) var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", (IMFNode) var21_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode) var21_filter_elements_nodename.Current));
								// The PKG content shares the closure's var1_create_qname with
								// seq46_join, and its six field caches are passed in the order
								// seq49_join expects: F349, the qname, F753, F559, F754, F352,
								// F400.
								current = Core.CreateElement(Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq49_join(var25_filter_elements_nodename, closure.var1_create_qname, var23_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								// Same close-then-open step as case 4, moving from PKG to TD4.
								state = 9;
								MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var28_filter_elements_nodename = Core.FilterElements("TD4", closure.var9_current).GetEnumerator();
								goto case 9;

							case 9:
								state = 9;
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", (IMFNode) var28_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", (IMFNode) var28_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (IMFNode) var28_filter_elements_nodename.Current));
								// TD4's four fields are passed as F152, F208, F209, F352, which is
								// the reverse of the order they are filtered above.
								current = Core.CreateElement(Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq50_join(var32_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;

							case 10:
								state = 12;
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								// Same close-then-open step as case 4, moving from TD4 to MSG.
								var33_filter_elements_nodename = Core.FilterElements("MSG", closure.var9_current).GetEnumerator();
								goto case 12;

							case 12:
								state = 12;
								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (IMFNode) var33_filter_elements_nodename.Current));
								// MSG is the only group whose join receives the current input node
								// itself, alongside the cached F934 sequence.
								current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq51_join((IMFNode) var33_filter_elements_nodename.Current, var34_filter_elements_nodename));
								pos++;
								return true;

							case 13:
								state = 15;
								MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// Same close-then-open step as case 4, moving from MSG to LoopCID.
								var35_filter_elements_nodename = Core.FilterElements("LoopCID", closure.var9_current).GetEnumerator();
								goto case 15;

							case 15:
								state = 15;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								
								// Only the first CID child of each LoopCID node is read. Any
								// further CID children under the same LoopCID produce no output.
								var36_first = (IMFNode) Core.First(Core.FilterElements("CID", (IMFNode) var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var36_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", var36_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var36_first));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", var36_first));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", var36_first));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", var36_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", var36_first));
								// The LoopCID node itself is passed last, after the seven CID
								// field caches, so seq52_join can reach more of the LoopCID than
								// this first CID.
								current = Core.CreateElement(Core.CreateQName("LoopCID", "http://www.galtarix.com/2014/edixml"), new seq52_join(var38_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, (IMFNode) var35_filter_elements_nodename.Current));
								pos++;
								return true;

							case 16:
								// State is set to 0 before returning false, so later MoveNext
								// calls skip the switch and return false at the end of the method.
								state = 0;
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator is still open when the consumer stops early.
				/// For example, if it stops after the second PKG element, only var21 is non-null
				/// here, because the MEA enumerator was already disposed and nulled in case 4.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}
			}
		}

		// seq46_join is the Join of the sequences: join(F349, F821, F559, F822, F751, F352, F156, F26)
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Used as the name of the first emitted element, so the caller decides that name
			/// instead of this join creating it.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node from which F349 and F821 are filtered directly in cases 1 and 2. The
			/// remaining fields arrive as ready-made sequences.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// var3 through var8 are the optional field sequences for F559, F822, F751, F352, F156
			/// and F26, in emission order.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq46_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the join can be
			/// walked more than once from the same closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. It rises by
				/// one on each true return.
				/// </summary>
				private int pos;
				private seq46_join closure;

				/// <summary>
				/// Starts at 1 for the first case. State 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq46_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first two elements are always emitted, with no Exists check, and
							// each takes the text of the first F349 or F821 child of var2_first.
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F821", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F821", closure.var2_first)))));
								pos++;
								return true;

							// State is set to the next case before the test, so the following call
							// moves on whether or not this field yielded. For example, if var3 is
							// empty but var4 has a node, one call goes from 3 to 6 and yields
							// F822.
							case 3:
								state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								
}
								
								
								// Only the first node of the sequence is used. Extra nodes in the
								// same field are dropped.
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 6:
								state = 9;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 9:
								state = 12;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 12:
								state = 15;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 15:
								state = 18;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							// State becomes 0 before the test, so enumeration ends after this case
							// whether F26 is present or not. If F26 is absent, this call returns
							// false at once.
							case 18:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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


		// seq47_join is the Join of the sequences: join(F737/*, F738/*, F739/*, C001/*, F740/*, F741/*, F935/*, F936/*, F752/*, F1373/*)
		private class seq47_join : System.Collections.IEnumerable
		{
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

			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Every field of this MEA element is optional and follows the same rule: test with
			/// Core.Exists, then emit the first node or jump to the next case within the same call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq47_join closure;

				private int state = 1;

				public Enumerator(seq47_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// In the ten cases, C001 yields a nested element and the rest yield leaf text. An
				/// MEA whose fields are all empty yields nothing, and its first MoveNext returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to the next case first, so the next call continues
								// from F738 whether or not F737 was emitted.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								
}
								
								
								// F739's text goes through ParseDecimal and then DecimalToString,
								// so the output holds the decimal's formatted form rather than the
								// raw input text. F740 and F741 below are handled the same way.
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								
}
								
								
								// C001 receives the whole cached sequence rather than only its
								// first node, and seq48_join reads it when the C001 element's
								// children are enumerated.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;

							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								
}
								
								
								// F935, F936, F752 and F1373 copy the first node's text unchanged,
								// with no numeric conversion.
								current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								
}
								
								
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							case 28:
								// The last case: state 0 ends enumeration after it whether or not
								// F1373 exists.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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

		private partial class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The cached C001 sequence handed over by seq47_join, which this join's enumerator
			/// reads lazily.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq48_join closure;

				/// <summary>
				/// Starts at 1 like the other enumerators, so each new enumerator begins at its
				/// first case.
				/// </summary>
				private int state = 1;

				public Enumerator(seq48_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
