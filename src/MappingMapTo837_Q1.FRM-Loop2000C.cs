/*
 * Two closure classes nested in the mapping class turn captured input nodes, filtered sequences
 * and qualified names into lazy sequences of output elements. Each closure stores its constructor
 * arguments as fields, and GetEnumerator hands that object to a new Enumerator, which reads the
 * captured values through its closure reference only when MoveNext runs. seq271_join's enumerator
 * walks a fixed chain of states (1, 2, 5, 8, 11, then 0) and yields one element per MoveNext. It
 * always yields an F350 element copied from the current node first, then up to four more, each
 * only when its source sequence is non-empty. seq272_join captures a much larger set of values and
 * gives each enumerator its own working fields. Because the position lives in the enumerator, two
 * enumerations of the same closure proceed independently.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using QName = Dalnezo.Types.QName;

namespace Mapping
{
	#region MapForce generated code

	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{ 
	
		private partial class seq271_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Hand-written state machine over the closure's captured values: state holds the step
			/// the next MoveNext will run, pos counts the elements yielded so far, and current
			/// holds the last one.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Reset does not rewind to the first element. State 0 is the finished state, so
				/// after Reset MoveNext returns false at once while Position reads 0. A new pass
				/// needs a new enumerator from GetEnumerator, which starts at state 1.
				/// </summary>
				public void Reset()
				{
						state = 0;
						
						pos = 0;
				}

				/// <summary>
				/// Counts yielded elements, not states passed. For example, if only F350 and F332
				/// are produced, Position ends at 2 even though all five steps ran.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Holds the element from the last MoveNext that returned true. It is not cleared
				/// when MoveNext returns false, so after the end it still returns the final
				/// element.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				#endregion
	
				/// <summary>
				/// Keeps only a reference to the closure, so the captured sequences are read when
				/// MoveNext reaches their step, not when the enumerator is built.
				/// </summary>
				public Enumerator(seq271_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Each call runs one step and either yields or jumps with goto to the next
				/// optional step, so the while loop never repeats; its condition only keeps state 0
				/// out of the switch. Example: with var2 and var5 empty but var3 and var7
				/// non-empty, the calls yield F350 (state 1 to 2), then the var4-named element (2,
				/// 5, 8), then F332 (8, 11, 0), and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The F350 step is unconditional and has no Exists check, unlike the
							// later steps. Its text is the string value of the first F350 child of
							// the current node.
							case 1:
							{
								// State advances before the element is built, so the next call
								// continues with the F1073 step.
								state = 2;
								
								current = 
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"),
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("F350", closure.var1_current)))));
												
								// pos rises only when a step yields; skipped steps leave it
								// unchanged.
								pos++;
								return true;
							}
							case 2:
							{
								// State moves to 5 before the check, so the next call resumes
								// after this step whether or not it yields. An empty sequence
								// jumps straight to the next step within this same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// Only the first node of the sequence supplies the text; any
								// further nodes are ignored.
								current = 
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"),
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
												
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								// Same pattern as the F1073 step: advance to 8, then either yield
								// or fall through to the date step.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The element name comes from the captured QName var4_create_qname
								// rather than a literal, unlike the F350, F1073 and F332 steps.
								current = 
									Dalnezo.Functions.Core.CreateElement(
										closure.var4_create_qname,
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
												
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The source text is parsed as a date and written back with
								// DateToString, so the output is the date in the form DateToString
								// produces, not the raw input text.
								current = 
									Dalnezo.Functions.Core.CreateElement(
										closure.var6_create_qname,
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.DateToString(
												Dalnezo.CoreTypes.ParseDate(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
														
								pos++;
								return true;
							}
							case 11:
							{
								// The last step sets state 0 first, so whether it yields or not,
								// the next MoveNext returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The text passes through ParseDecimal and DecimalToString, so the
								// decimal is written in the form DecimalToString produces, not
								// copied verbatim.
								current = 
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"),
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.DecimalToString(
												Dalnezo.CoreTypes.ParseDecimal(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
																
								pos++;
								return true;
							}
						}
					}
					// Reached only when state is already 0 on entry, either after the last step or
					// after Reset.
					return false;
				}
	
				/// <summary>
				/// Nothing to release: the enumerator holds only the closure reference, the last
				/// element and two counters.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq271_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the F350 step; 0 marks the end.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Captures the current node, four filtered sequences and two qualified names. In this
			/// enumerator the sequences are only tested with Exists and read with First, and only
			/// when their step is reached.
			/// </summary>
			public seq271_join(IMFNode var1_current,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,QName var4_create_qname,IEnumerable var5_filter_elements_nodename,QName var6_create_qname,IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the closure can be enumerated
			/// more than once without passes sharing a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
		
				return new seq271_join.Enumerator(this);
	
			}
		}
		
		private partial class seq272_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Same convention as seq271_join: state 0 ends the sequence instead of restarting
				/// it, and pos returns to 0.
				/// </summary>
				public void Reset()
				{
						state = 0;
						
						pos = 0;
				}

				/// <summary>
				/// Reports pos, the count of elements this enumerator has yielded.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				#endregion
	
				/// <summary>
				/// As in seq271_join, only the closure reference is stored here; the captured
				/// values are reached through it.
				/// </summary>
				public Enumerator(seq272_join closure)
				{
					this.closure = closure;
				}

				private object current;
				private int pos;
				private seq272_join closure;
				/// <summary>
				/// This field alone is an IEnumerator rather than an IEnumerable. As a field, its
				/// cursor position is kept between calls on the same enumerator.
				/// </summary>
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				/// <summary>
				/// These working fields, var42 to var111, belong to each enumerator instance and
				/// start at their default values. Every enumerator from GetEnumerator therefore has
				/// its own set, separate from the closure's captured fields.
				/// </summary>
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private QName var49_create_qname;
				private QName var50_create_qname;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private QName var61_create_qname;
				private QName var62_create_qname;
				private QName var63_create_qname;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private QName var68_create_qname;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private QName var75_create_qname;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private QName var79_create_qname;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				/// <summary>
				/// var93, var94, var110 and var111 hold single nodes rather than sequences.
				/// </summary>
				private IMFNode var93_first;
				private IMFNode var94_first;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IMFNode var110_first;
				private IMFNode var111_first;
				/// <summary>
				/// Starts at 1, the same first-step convention as seq271_join; Reset sets it to 0.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Takes 45 captured values, var1 to var40 and var112 to var116. The numbers 41 to 111
			/// are the names of the enumerator's working fields, so no closure field shares a name
			/// with an enumerator field.
			/// </summary>
			public seq272_join(QName var1_create_qname,QName var2_create_qname,IMFNode var3_first,QName var4_create_qname,QName var5_create_qname,QName var6_create_qname,QName var7_create_qname,IMFNode var8_first,IEnumerable var9_filter_elements_nodename,QName var10_create_qname,IEnumerable var11_filter_elements_nodename,QName var12_create_qname,IEnumerable var13_filter_elements_nodename,IEnumerable var14_filter_elements_nodename,IEnumerable var15_filter_elements_nodename,QName var16_create_qname,QName var17_create_qname,IMFNode var18_first,QName var19_create_qname,QName var20_create_qname,IEnumerable var21_filter_elements_nodename,IEnumerable var22_filter_elements_nodename,IEnumerable var23_filter_elements_nodename,QName var24_create_qname,IMFNode var25_first,QName var26_create_qname,QName var27_create_qname,IMFNode var28_first,IEnumerable var29_filter_elements_nodename,IEnumerable var30_filter_elements_nodename,IEnumerable var31_filter_elements_nodename,IEnumerable var32_filter_elements_nodename,IMFNode var33_first,IEnumerable var34_filter_elements_nodename,QName var35_create_qname,QName var36_create_qname,QName var37_create_qname,IEnumerable var38_filter_elements_nodename,IEnumerable var39_filter_elements_nodename,IMFNode var40_current,QName var112_create_qname,QName var113_create_qname,QName var114_create_qname,QName var115_create_qname,QName var116_create_qname)
			{
				// Each argument is stored unchanged in the field of the same name; nothing is
				// filtered or evaluated here.
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_first = var8_first;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_create_qname = var24_create_qname;
				this.var25_first = var25_first;
				this.var26_create_qname = var26_create_qname;
				this.var27_create_qname = var27_create_qname;
				this.var28_first = var28_first;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_first = var33_first;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
				this.var37_create_qname = var37_create_qname;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_current = var40_current;
				this.var112_create_qname = var112_create_qname;
				this.var113_create_qname = var113_create_qname;
				this.var114_create_qname = var114_create_qname;
				this.var115_create_qname = var115_create_qname;
				this.var116_create_qname = var116_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
		
				// Returns a new enumerator on every call, so separate passes over this closure do
				// not share working fields or position.
				return new seq272_join.Enumerator(this);
	
			}	
			/// <summary>
			/// Captured values assigned in the constructor and read by each enumerator through its
			/// closure reference. They are shared by all enumerators of this closure, unlike the
			/// per-enumerator working fields.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			private IMFNode var8_first;
			private IEnumerable var9_filter_elements_nodename;
			private QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private QName var16_create_qname;
			private QName var17_create_qname;
			private IMFNode var18_first;
			private QName var19_create_qname;
			private QName var20_create_qname;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private QName var24_create_qname;
			private IMFNode var25_first;
			private QName var26_create_qname;
			private QName var27_create_qname;
			private IMFNode var28_first;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;
			private IMFNode var33_first;
			private IEnumerable var34_filter_elements_nodename;
			private QName var35_create_qname;
			private QName var36_create_qname;
			private QName var37_create_qname;
			private IEnumerable var38_filter_elements_nodename;
			private IEnumerable var39_filter_elements_nodename;
			private IMFNode var40_current;
			private QName var112_create_qname;
			private QName var113_create_qname;
			private QName var114_create_qname;
			private QName var115_create_qname;
			private QName var116_create_qname;
		}
		
	}
	#endregion //MapForce generated code
}
