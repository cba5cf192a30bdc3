using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping 
{
	public partial class MappingMapTo837_Q3 : TraceProvider
	{
		private partial class seq326_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Stores the next child element in current and returns true, or returns false once
				/// state is 0. Each case sets state to its successor before doing any work, so a
				/// return leaves the enumerator ready for the following step. A case whose element
				/// is absent jumps to its successor with goto instead of returning, so one call can
				/// pass several skipped cases. Case numbers run 1–5, then 9, 12 and onward to 47;
				/// only the values assigned to state link the steps, and the gaps have no effect.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is skipped at once when state is 0, which is both the finished
					// state and the value Reset sets.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LX is produced on every enumeration, with no existence check.
								// Its single child, named by closure.var1_create_qname, takes the
								// F554 text under the first LX under closure.var2_current. That
								// text is passed through ParseDecimal and DecimalToString, so the
								// output holds the decimal's string form rather than the raw text.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var2_current)))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// SV2 is also unconditional. Its fields come from the node in
								// closure.var4_first, read by seq327_join, rather than from
								// closure.var2_current.
								current = Core.CreateElement(Core.CreateQName("SV2", "http://www.kofax.com/2014/edixml"), new seq327_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens an enumerator over the PWK children of
								// closure.var2_current. It is kept in a field because case 4
								// resumes it across separate MoveNext calls.
								var10_filter_elements_nodename = Core.FilterElements("PWK", closure.var2_current).GetEnumerator();
								goto case 4;
							case 4:
								// Case 4 is re-entered on each call while PWK nodes remain,
								// producing one PWK output element per input PWK. For example,
								// with two input PWK nodes, two calls return PWK elements and the
								// third call moves on to case 5.
								state = 4;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								// The F66 and F67 children of the current PWK are wrapped before
								// being handed to seq329_join, which reads each of them twice
								// (Core.Exists, then Core.First).
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new seq329_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, closure.var13_create_qname, var12_filter_elements_nodename, closure.var14_create_qname));
								pos++;
								return true;
							case 5:
								state = 9;
								// The PWK enumerator is disposed and cleared once it is exhausted.
								// Dispose also releases it, which covers an enumeration abandoned
								// partway through the PWK nodes.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// DTP, REF_1–3, AMT_1–2, NTE, HCP, Loop2410 and Loop2420A–D all
								// follow this pattern. State is set to the successor first, and
								// when Core.Exists is false for the closure sequence the case
								// jumps there. Each of these elements therefore appears at most
								// once, and only when its source sequence exists.
								if (!Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// seq330_seq_ reads the first node of
								// closure.var15_filter_elements_nodename without checking for it,
								// so this Exists check is what guards DTP content.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq330_seq_(closure.var16_create_qname, closure.var15_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								// REF_1 content receives closure.var20_create_qname and
								// closure.var21_create_qname. REF_2 and REF_3 below reuse those
								// same two names, each with its own source sequence.
								current = Core.CreateElement(Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq331_seq_(closure.var20_create_qname, closure.var19_filter_elements_nodename, closure.var21_create_qname));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq332_seq_(closure.var20_create_qname, closure.var22_filter_elements_nodename, closure.var21_create_qname));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new seq333_seq_(closure.var20_create_qname, closure.var23_filter_elements_nodename, closure.var21_create_qname));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								// AMT_1 and AMT_2 share closure.var25_create_qname and differ only
								// in source sequence and content class.
								current = Core.CreateElement(Core.CreateQName("AMT_1", "http://www.kofax.com/2014/edixml"), new seq334_seq_(closure.var24_filter_elements_nodename, closure.var25_create_qname));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("AMT_2", "http://www.kofax.com/2014/edixml"), new seq335_seq_(closure.var26_filter_elements_nodename, closure.var25_create_qname));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq336_seq_(closure.var27_filter_elements_nodename));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								// HCP receives the same closure.var6, var7 and var8 names that
								// case 2 passes to seq327_join.
								current = Core.CreateElement(Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new seq337_join(closure.var28_filter_elements_nodename, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2410", "http://www.kofax.com/2014/edixml"), new seq338_join(closure.var29_filter_elements_nodename, closure.var3_create_qname, closure.var8_create_qname, closure.var7_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!Core.Exists(closure.var31_filter_elements_nodename))
								{
									state = 36;
									goto case 36;
								}
								// The four Loop2420 variants pass identical name arguments and
								// differ only in their source sequence and content class, so a
								// name changed in one call stays unchanged in the other three.
								current = Core.CreateElement(Core.CreateQName("Loop2420A", "http://www.kofax.com/2014/edixml"), new seq342_join(closure.var32_create_qname, closure.var33_create_qname, closure.var31_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Core.Exists(closure.var36_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420B", "http://www.kofax.com/2014/edixml"), new seq346_join(closure.var32_create_qname, closure.var33_create_qname, closure.var36_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Core.Exists(closure.var37_filter_elements_nodename))
								{
									state = 42;
									goto case 42;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420C", "http://www.kofax.com/2014/edixml"), new seq350_join(closure.var32_create_qname, closure.var33_create_qname, closure.var37_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
								pos++;
								return true;
							case 42:
								state = 45;
								if (!Core.Exists(closure.var38_filter_elements_nodename))
								{
									state = 45;
									goto case 45;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420D", "http://www.kofax.com/2014/edixml"), new seq354_join(closure.var32_create_qname, closure.var33_create_qname, closure.var38_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
								pos++;
								return true;
							case 45:
								state = 46;
								// Loop2430 repeats like PWK, producing one output element per
								// input Loop2430 child of closure.var2_current, resumed through
								// this field across calls.
								var39_filter_elements_nodename = Core.FilterElements("Loop2430", closure.var2_current).GetEnumerator();
								goto case 46;
							case 46:
								state = 46;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 47;
									goto case 47;
								}
								// For each Loop2430 node, this takes its AMT children, its first
								// SVD and first DTP, and then the C003 and F554 under that SVD.
								// All of these are computed once per node and passed to
								// seq358_join together with the node itself.
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var41_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SVD", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var42_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var41_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F554", var41_first));
								current = Core.CreateElement(Core.CreateQName("Loop2430", "http://www.kofax.com/2014/edixml"), new seq358_join(closure.var14_create_qname, var41_first, closure.var25_create_qname, var43_filter_elements_nodename, closure.var3_create_qname, closure.var8_create_qname, var44_filter_elements_nodename, closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, closure.var6_create_qname, closure.var16_create_qname, var42_first, closure.var17_create_qname, closure.var18_create_qname, var40_filter_elements_nodename));
								pos++;
								return true;
							case 47:
								// Setting state to 0 before returning false makes any later
								// MoveNext return false straight from the while check.
								state = 0;
								MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases both resumable enumerators, the PWK one and the Loop2430 one, so
				/// enumeration stopped early does not leave either open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the names and source values for SV2 content. The seven fields are set only in the
		/// constructor and are read by the enumerator.
		/// </summary>
		private class seq327_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose F234, F782_1, F355 and F380 children supply the SV2 values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Source checked for C003. Only its first node is read, and that read happens in
			/// seq328_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Optional source of F782_2; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq327_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq327_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext produces the first element; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq327_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false instead of
				/// starting over; pos returns to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Count of elements returned so far by MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first element's name, closure.var1_create_qname, is also
								// passed to seq328_join as the name of its own F234-based element.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// If the C003 source is empty, the case jumps straight to case 5
								// within the same call.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq328_join(closure.var3_filter_elements_nodename, closure.var1_create_qname));
								pos++;
								return true;
							case 5:
								state = 6;
								// F782_1 and F380 go through ParseDecimal and DecimalToString,
								// while F234 and F355 are copied as text.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_1", closure.var2_first)))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var2_first)))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var2_first)))))));
								pos++;
								return true;
							case 8:
								// State becomes 0 before the optional F782_2, so this is the last
								// step whether or not F782_2 is produced. The sequence therefore
								// has four to six elements: four when neither C003 nor F782_2
								// exists, six when both do.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))) ));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces C003 content from the first node of var1_filter_elements_nodename. It is given
		/// the shared name for its F234-based element.
		/// </summary>
		private class seq328_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private Dalnezo.Types.QName var2_create_qname;

			public seq328_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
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
				private object current;
				private int pos;
				private seq328_join closure;
				private int state = 1;

				public Enumerator(seq328_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								state = 2;
								// Each step calls Core.First on
								// closure.var1_filter_elements_nodename again instead of keeping
								// the node, so the source is read anew at every step.
								current = Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The name comes from the caller; seq327_join passes the same name
								// it uses for its own first element.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// F1339_1 through F1339_4 and F352 each appear only when present
								// under the first node. The sequence therefore has two to seven
								// elements.
								if (!Core.Exists(Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 15:
								// Setting state to 0 before the F352 check makes F352, when
								// present, the final element.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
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
		/// Produces PWK content from one input PWK node plus its wrapped F66 and F67 sequences.
		/// </summary>
		private class seq329_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;

			public seq329_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq329_join closure;
				private int state = 1;

				public Enumerator(seq329_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								state = 2;
								// F755 and F756 are always produced, taken from the PWK node in
								// closure.var1_current.
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F756", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// The F66 and F67 values are optional. Their output names are the
								// names passed in, which seq326_join supplies as
								// closure.var13_create_qname and closure.var14_create_qname.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								// State is cleared before the final optional check, so the
								// sequence ends after at most four elements.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))) ;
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
		/// Produces DTP content: three elements taken from F374, F1250 and F1251 under the first
		/// node of var2_filter_elements_nodename, using the three names passed in.
		/// </summary>
		private class seq330_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;

			public seq330_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq330_seq_ closure;
				private int state = 1;

				public Enumerator(seq330_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								state = 2;
								// No case checks for the source node. seq326_join produces DTP
								// only after Core.Exists succeeds on the same sequence.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								// Case 3 sets state to 0, so three calls return true and the
								// fourth returns false, leaving pos at 3.
								state = 0;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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

		private partial class seq331_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for one REF element. seq326_join passes closure.var20_create_qname here, the
			/// same name it gives REF_2 and REF_3 content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence for REF_1 content; seq326_join passes it only after Core.Exists has
			/// succeeded on it.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Second name for REF content. seq326_join supplies closure.var21_create_qname, which
			/// REF_2 and REF_3 also receive.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
		}
	}
}
