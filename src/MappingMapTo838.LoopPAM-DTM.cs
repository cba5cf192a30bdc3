/*
 * Builds a stream of XML elements for one source node held in the closure as var17_current. The
 * first item is a PAM element, then one DTM element for each DTM child, one TAX element for each
 * TAX child and one CUR element for each CUR child, in that order. The outer MoveNext is a
 * resumable state machine that walks the three child lists one after another. For each matched
 * child it caches that child's F-fields and hands them to a nested join class that yields the
 * element's content. seq48_join and seq49_join are two such joins: each emits one child element
 * per field that is present, converting dates, times and decimals on the way.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		private partial class seq47_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes from the saved state and yields at most one element. The PAM
				/// element comes first; after that the DTM, TAX and CUR child enumerators are
				/// opened one at a time, drained, and disposed before the next one opens. The
				/// stream ends, returning false, once the CUR enumerator is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the stream is finished. A call that arrives after the end
					// skips the loop and returns false at the bottom.
					while (state != 0)
					{
						switch (state)
						{
							// On the first call the PAM element is emitted exactly once. Its
							// content is a seq48_join built from sixteen values already held in
							// the closure, so no child of var17_current is read here.
							case 1:
								// Setting state 2 before returning means the next call falls
								// through the switch into the DTM phase rather than building PAM
								// again.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PAM", @"http://www.galtarix.com/2014/edixml"), new seq48_join(
									closure.var1_filter_elements_nodename,
									closure.var2_filter_elements_nodename,
									closure.var3_filter_elements_nodename,
									closure.var4_filter_elements_nodename,
									closure.var5_filter_elements_nodename,
									closure.var6_filter_elements_nodename,
									closure.var7_filter_elements_nodename,
									closure.var8_filter_elements_nodename,
									closure.var9_create_qname,
									closure.var10_filter_elements_nodename,
									closure.var11_create_qname,
									closure.var12_filter_elements_nodename,
									closure.var13_filter_elements_nodename,
									closure.var14_filter_elements_nodename,
									closure.var15_filter_elements_nodename,
									closure.var16_filter_elements_nodename));
								// pos counts every element handed out across all four kinds. After
								// PAM and two DTM elements it is 3.
								pos++;
								return true;
							// State 2 breaks out of the switch so that control reaches the code
							// below it, which opens the DTM enumerator.
							case 2:
								// continue
								break;
							// States 3, 6 and 9 mark a suspended pass over the DTM, TAX or CUR
							// children. Jumping back to that loop's label advances the same
							// enumerator instead of reopening it, which would restart the list
							// from its first child.
							case 3:
								goto sequence_nodename_1_enumeration; // in C#: "continue";
							case 4:
								goto sequence_nodename_1_enumeration_end; // in C#: "break";
							case 6:
								goto cur_group_main_enumeration; // in C#: "continue";
							case 7:
								goto cur_group_main_enumeration_end; // in C#: "break";
							case 9:
								goto nodename_2_enumeration; // in C#: "continue";
							case 10:
								goto nodename_2_enumeration_end; // in C#: "break";
							// Only the states above are ever stored, so this branch is a fallback
							// that just re-tests the loop condition.
							default:
								continue;
						}
						// State 3 is stored before the enumerator is opened, so a later call
						// resumes inside the DTM loop.
						state = 3;
						// The DTM children are read from the closure's var17_current node, which
						// is the same source node the TAX and CUR phases read.
						var18_filter_elements_nodename = Functions.Core.FilterElements(@"DTM", closure.var17_current).GetEnumerator();
					sequence_nodename_1_enumeration:
						state = 3;
						// With no DTM children, or none left, control moves straight to the TAX
						// phase within the same call. One MoveNext can therefore cross an empty
						// phase and still return an element from the next phase.
						if (!var18_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto sequence_nodename_1_enumeration_end;
						}
						else
						{
							// These six filters are built while Current is on this DTM child, so
							// each sequence holds that child's own F624, F337, F1250, F1251, F373
							// and F623 fields. The join reads each one at least twice, first
							// through Exists and then through First.
							var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							// seq49_join binds its arguments by position, not by name. Here the
							// F373 cache goes to its date slot, F337 to its time slot, then F623,
							// F624, F1250 and F1251 follow. Reordering these arguments would put
							// one field's value under another field's element name.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current,
								var23_filter_elements_nodename,
								closure.var25_create_qname,
								var20_filter_elements_nodename,
								var24_filter_elements_nodename,
								var19_filter_elements_nodename,
								var21_filter_elements_nodename,
								var22_filter_elements_nodename));
							// The element is returned with state still 3, so the next call goes to
							// the DTM loop label and moves to the following DTM child.
							pos++;
							return true;
						}
					sequence_nodename_1_enumeration_end:
						state = 6;
						// The DTM enumerator is disposed and set to null before the TAX enumerator
						// is opened. Dispose at the end of this class may dispose it again, and it
						// sees null in that case.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
						// The TAX phase repeats the DTM pattern, with state 6 as its resume point
						// and 7 as the exit it passes through.
						var26_filter_elements_nodename = Functions.Core.FilterElements(@"TAX", closure.var17_current).GetEnumerator();
					cur_group_main_enumeration:
						state = 6;
						if (!var26_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto cur_group_main_enumeration_end;
						}
						else
						{
							// Twelve F-fields of the current TAX child are cached. Their
							// declaration order here does not decide output order; that comes from
							// the parameter positions of seq50_join.
							var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F441", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F309_4", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F309_2", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F310_5", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F310_3", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F310_1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F310_4", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F310_2", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F309_5", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F309_3", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F309_1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F325", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							// The cached fields are passed to seq50_join in the order F325,
							// F309_1, F310_1, F309_2, F310_2, F309_3, and so on through F441. Here
							// too the position of each argument picks its slot in the join.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("TAX", @"http://www.galtarix.com/2014/edixml"), new seq50_join(
								var38_filter_elements_nodename,
								var37_filter_elements_nodename,
								var32_filter_elements_nodename,
								var29_filter_elements_nodename,
								var34_filter_elements_nodename,
								var36_filter_elements_nodename,
								var31_filter_elements_nodename,
								var28_filter_elements_nodename,
								var33_filter_elements_nodename,
								var35_filter_elements_nodename,
								var30_filter_elements_nodename,
								var27_filter_elements_nodename));
							pos++;
							return true;
						}
					cur_group_main_enumeration_end:
						state = 9;
						// Once the TAX children run out, that enumerator is released and the CUR
						// enumerator is opened over the same var17_current.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
						var39_filter_elements_nodename = Functions.Core.FilterElements(@"CUR", closure.var17_current).GetEnumerator();
					nodename_2_enumeration:
						state = 9;
						if (!var39_filter_elements_nodename.MoveNext())
						{
							state = 10;
							goto nodename_2_enumeration_end;
						}
						else
						{
							// Nineteen F-fields of the current CUR child are cached, again one
							// SequenceCache each, scoped to this CUR node.
							var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337_4", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F374_3", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F100_2", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F280", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F374_5", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F373_4", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337_2", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F374_1", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F373_5", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337_3", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F374_2", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F373_1", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F98_2", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337_5", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F374_4", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var56_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F373_3", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337_1", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F669", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							// Besides the caches, seq51_join also receives the CUR node itself and
							// three QNames from the closure. var9 and var11 are the same QNames
							// the PAM element's join uses, so those element names are shared
							// between PAM and CUR content.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("CUR", @"http://www.galtarix.com/2014/edixml"), new seq51_join(
								closure.var59_create_qname,
								(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current,
								var44_filter_elements_nodename,
								var53_filter_elements_nodename,
								var43_filter_elements_nodename,
								var58_filter_elements_nodename,
								var48_filter_elements_nodename,
								var52_filter_elements_nodename,
								closure.var9_create_qname,
								var57_filter_elements_nodename,
								closure.var11_create_qname,
								var51_filter_elements_nodename,
								var42_filter_elements_nodename,
								var47_filter_elements_nodename,
								var41_filter_elements_nodename,
								var56_filter_elements_nodename,
								var50_filter_elements_nodename,
								var55_filter_elements_nodename,
								var46_filter_elements_nodename,
								var40_filter_elements_nodename,
								var45_filter_elements_nodename,
								var49_filter_elements_nodename,
								var54_filter_elements_nodename));
							pos++;
							return true;
						}
					// After the last CUR child, state 0 is stored and the enumerator is released
					// before returning false. Any further call then returns false without touching
					// the closure.
					nodename_2_enumeration_end:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Disposes all three child enumerators, so stopping early in any phase releases
				/// what is open. Every field that has already been released or never opened is null
				/// at this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits the content of a PAM element as up to fourteen child elements, in a fixed order.
		/// Each child appears only if its source sequence has at least one item, and only the first
		/// item is used.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field holds a sequence of source nodes. The join only tests whether it is empty
			/// and takes its first node, so any further items are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The two QName fields supply element names chosen by the caller rather than fixed
			/// names. var9 names the date output and var11 the time output.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// The constructor stores the arguments unchanged. Their positions decide which output
			/// element each sequence feeds, so the caller's argument order must match this
			/// parameter list.
			/// </summary>
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join can be
			/// enumerated more than once from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The states step by three: 1, 4, 7 and so on up to 40. Each state stores its
			/// successor before testing its own field, so skipping a missing field simply moves on
			/// to the next state.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq48_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext test var1 before anything else.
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
				
				/// <summary>
				/// Position is the number of elements yielded so far. If only var1 and var16 are
				/// present, it reads 2 when the enumeration ends.
				/// </summary>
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
				/// Returns the next present field as an element. When a field is absent, goto
				/// default reaches continue, and the while loop re-enters the switch at the already
				/// stored next state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// With every source empty, one call walks states 1, 4 and onward
							// through 40, then sets 0 and leaves the loop. It returns false
							// without yielding anything.
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								// Text fields are copied as the first node's string value under a
								// fixed name, here F673.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								// F380 is not copied as text. It is parsed with ParseDecimal and
								// written back with DecimalToString, so its output is the decimal
								// formatting of those two helpers rather than the source
								// characters. F782 and F954 are handled the same way.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F344", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_1", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								// The date value is parsed with ParseDate and rewritten with
								// DateToString under the caller-supplied QName var9, rather than a
								// fixed name. F373_2 gets the same date treatment.
								current = Functions.Core.CreateElement(closure.var9_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								// The time value is parsed with ParseTime and rewritten with
								// TimeToString under QName var11. F337_2 gets the same time
								// treatment.
								current = Functions.Core.CreateElement(closure.var11_create_qname, Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							// The last state stores 0 before its test. Whether F954 is emitted or
							// skipped, the next loop check ends the enumeration.
							case 40:
								state = 0;
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									goto default; // "break"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							// The default case is reached only by goto from a skipped field.
							// continue re-checks the loop condition with the state that case
							// already stored.
							default:
								continue;
						}
					}
					// Reached once the state is 0, either right after the last field was skipped
					// or on any later call.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no enumerators of its own; it
				/// only calls Exists and First on the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits the content of a DTM element. F374 comes first and is always emitted; then come up
		/// to six optional fields, each written only when its sequence has a first node.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the DTM source node itself. F374 is read from it directly instead of
			/// being passed in as a prepared sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Parameter positions fix the output meaning of each sequence: var2 becomes a date
			/// under QName var3, var4 becomes F337, var5 F623, var6 F624, var7 F1250 and var8
			/// F1251.
			/// </summary>
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The state machine follows the same scheme as seq48_join. State 1 yields F374 with no
			/// presence test, and states 2, 5, 8, 11, 14 and 17 test their field and skip it if it
			/// is empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq49_join closure;
				private int state = 1;
				
				public Enumerator(seq49_join closure)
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
							// Unlike every later state, this one does not call Exists. F374 is
							// emitted from the first F374 child of var1_current on every
							// enumeration, so each DTM element's content starts with it.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// From here on each field is optional. With var2 empty, control
								// moves to state 5 within the same call, so the next element
								// returned may be F337.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								// The date comes from the F373 cache passed in by the caller. It
								// is parsed and reformatted, then written under the caller's QName
								// rather than a fixed name.
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								// F337 is the only field here converted as a time, through
								// ParseTime and then TimeToString.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								// F624 is the only decimal field in this join. Its text is
								// re-emitted through ParseDecimal and DecimalToString.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto default; // "continue"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							// State 17 is the last one. It stores 0 first, so enumeration ends
							// after F1251 whether or not F1251 was present.
							case 17:
								state = 0;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto default; // "break"
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							// Reached only from a skipped optional field; it restarts the switch
							// at the state already stored.
							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Empty, because the stored sequences are only read through Exists and First, and
				/// this enumerator holds no enumerator that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
