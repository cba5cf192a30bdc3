namespace Mapping
{
	using System.Collections;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using xs = global::Dalnezo.Xml.XmlSchemaModule;
	using xsi = global::Dalnezo.Xml.XmlSchemaInstanceModule;

	public partial class MappingMapToSAFHAZ : Dalnezo.TraceProvider
	{
		private partial class seq75_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Implementation
				/// <summary>
				/// Yields output elements group by group, so all PIA elements come before any EQD
				/// element, and so on. The order of these children in the input does not matter.
				/// Each group opens a fresh FilterElements enumerator over closure.var5_current
				/// only after the previous group's enumerator is exhausted and disposed.
				/// </summary>
				public bool MoveNext()
				{
					// The loop keeps running cases that jump forward with goto. Any state of 0 or
					// below means the sequence is finished, so a later MoveNext returns false at
					// once.
					while (state > 0)
					{
						switch (state) {
							// Case 1 runs once and always yields exactly one SFI element, even
							// when var5_current has no children. Its content comes from values
							// captured in the closure, not from var5_current.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("SFI", "http://www.galtarix.com/2014/edixml"), new seq76_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename));
								// pos counts yielded items and backs Position. For example, it is
								// 1 after SFI and 2 after the first PIA.
								pos++;
								return true;
							// On entering a group, state moves to the loop state before the
							// enumerator is created. The goto then enters the loop without
							// yielding, so an empty group costs the consumer no extra MoveNext
							// call.
							case 2:
								state = 3;
								var6_filter_elements_nodename = Core.FilterElements("PIA", this.closure.var5_current).GetEnumerator();
								goto case 3;
							case 3:
								// Setting the loop state again keeps the machine here on the next
								// call, so each call pulls one more child. With two PIA children,
								// call 1 yields SFI and calls 2 and 3 yield PIA elements. Call 4
								// finds no more PIA children and goes on to the EQD group in the
								// same call.
								state = 3;
								// When a group's input is exhausted, control falls to the cleanup
								// state in the same call. Cleanup disposes this enumerator and
								// starts the next group, so MoveNext returns false only after the
								// SG13 group is exhausted.
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each PIA input node is passed whole to seq79_join, which
								// produces the element's content later, when the output element is
								// walked.
								current = Core.CreateElement(Core.CreateQName("PIA", "http://www.galtarix.com/2014/edixml"), new seq79_join((IMFNode)var6_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// After disposal the field is set to null, so the Dispose method
								// below passes null, not the spent enumerator, to
								// MFEnumerator.Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var7_filter_elements_nodename = Core.FilterElements("EQD", this.closure.var5_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Six field sequences are taken from the current EQD node, each
								// wrapped in Core.SequenceCache. They are created anew for every
								// EQD, so one element's fields are never carried into the next.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C237", (IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4233", (IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8077", (IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8249", (IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C224", (IMFNode)var7_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8169", (IMFNode)var7_filter_elements_nodename.Current));
								// seq81_join receives the sequences in a different order from
								// their creation: C237, C224, F8077, F8249, F8169, F4233. The
								// constructor's parameter order decides which sequence fills which
								// output field. All arguments share one type, so swapping two
								// still compiles and silently exchanges fields.
								current = Core.CreateElement(Core.CreateQName("EQD", "http://www.galtarix.com/2014/edixml"), new seq81_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("FTX", this.closure.var5_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// FTX follows the same pattern, with five field sequences per FTX
								// node. They go to seq84_join with C108 placed ahead of F3453 and
								// F4447.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var14_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq84_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("SG7", this.closure.var5_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// Only the first NAD under each SG7 supplies the field sequences,
								// so a second NAD in the same SG7 is not read here. The whole SG7
								// node is also passed, last, to seq87_join.
								var21_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var21_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var21_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var21_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var21_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var21_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var21_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var21_first));
								// Argument order again differs from creation order. When adding or
								// removing a field, keep it aligned with seq87_join's constructor.
								current = Core.CreateElement(Core.CreateQName("SG7", "http://www.galtarix.com/2014/edixml"), new seq87_join(var21_first, var22_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, (IMFNode)var20_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var30_filter_elements_nodename = Core.FilterElements("SG9", this.closure.var5_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// SG9 uses the same pattern, with its first HAN child and two
								// field sequences.
								var31_first = (IMFNode)Core.First(Core.FilterElements("HAN", (IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C524", var31_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C218", var31_first));
								current = Core.CreateElement(Core.CreateQName("SG9", "http://www.galtarix.com/2014/edixml"), new seq100_join(var32_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode)var30_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var34_filter_elements_nodename = Core.FilterElements("SG10", this.closure.var5_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// SG10 reads its four field sequences from the first IMD child
								// only.
								var35_first = (IMFNode)Core.First(Core.FilterElements("IMD", (IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", var35_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", var35_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", var35_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", var35_first));
								current = Core.CreateElement(Core.CreateQName("SG10", "http://www.galtarix.com/2014/edixml"), new seq107_join(var36_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, (IMFNode)var34_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var40_filter_elements_nodename = Core.FilterElements("SG11", this.closure.var5_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var40_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								// SG11 uses the first DGS child and fourteen field sequences.
								// Their order in the call to seq120_join differs from creation
								// order: for example, F8273 (var45) goes first and F8179 (var42)
								// is twelfth.
								var41_first = (IMFNode)Core.First(Core.FilterElements("DGS", (IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8179", var41_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8410", var41_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C223", var41_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8273", var41_first));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C205", var41_first));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C289", var41_first));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C235", var41_first));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8339", var41_first));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C234", var41_first));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8211", var41_first));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8126", var41_first));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8255", var41_first));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C236", var41_first));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8364", var41_first));
								current = Core.CreateElement(Core.CreateQName("SG11", "http://www.galtarix.com/2014/edixml"), new seq120_join(var45_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var44_filter_elements_nodename, var49_filter_elements_nodename, var55_filter_elements_nodename, var43_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var42_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename, (IMFNode)var40_filter_elements_nodename.Current));
								pos++;
								return true;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								var56_filter_elements_nodename = Core.FilterElements("SG13", this.closure.var5_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								// SG13 takes four field sequences from the first CCI child of each
								// SG13 node.
								var57_first = (IMFNode)Core.First(Core.FilterElements("CCI", (IMFNode)var56_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", var57_first));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7059", var57_first));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", var57_first));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4051", var57_first));
								current = Core.CreateElement(Core.CreateQName("SG13", "http://www.galtarix.com/2014/edixml"), new seq141_join(var59_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, (IMFNode)var56_filter_elements_nodename.Current));
								pos++;
								return true;
							case 25:
								// Final cleanup sets state 0 before returning false, so every
								// later call skips the while loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes every group enumerator field, which covers a consumer that stops
				/// partway through. Fields for groups that already finished are null by this point
				/// and are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
				}
				#endregion IEnumerator Implementation
			}
		}
		/// <summary>
		/// Supplies the SFI element's children: F7164 always, then C814, C815 and F4513 only when
		/// their source sequences are non-empty.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// F7164 is read from the first F7164 child of this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var4 are the sources for C814, C815 and F4513, in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq76_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the content can be walked
			/// again from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				/// <summary>
				/// Starts at 1. Reset sets it to 0, which ends the sequence rather than restarting
				/// it.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Implementation
				/// <summary>
				/// After Reset, state 0 makes MoveNext return false at once. A fresh pass needs a
				/// new enumerator from GetEnumerator.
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
				public bool MoveNext()
				{
					while (state > 0)
					{
						switch (state) {
							case 1:
								state = 2;
								// F7164 is yielded without an Exists check, unlike the three later
								// fields.
								current = Core.CreateElement(Core.CreateQName("F7164", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7164", this.closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Each optional field checks Core.Exists on its sequence and, when
								// it is empty, moves to the next state without yielding. If var2
								// is empty but var3 is not, the second call skips C814 and yields
								// C815.
								state = 5;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// C814 content is built by seq77_join from this same sequence,
								// which reads only its first item.
								current = Core.CreateElement(Core.CreateQName("C814", "http://www.galtarix.com/2014/edixml"), new seq77_join(this.closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("C815", "http://www.galtarix.com/2014/edixml"), new seq78_join(this.closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								// State 0 is set first, so the next call ends the sequence whether
								// or not F4513 is yielded now.
								state = 0;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Only the first item of var4 is used; any further items are
								// ignored.
								current = Core.CreateElement(Core.CreateQName("F4513", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and only calls
				/// Core.First and Core.Exists.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion IEnumerator Implementation
			}
		}
		/// <summary>
		/// Builds C814 content from the first node of the given sequence: F4046 always, then F4044
		/// if present.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq77_join closure;
				private int state = 1;
				
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Implementation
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
					while (state > 0)
					{
						switch (state) {
							case 1:
								state = 2;
								// F4046 text goes through ParseDecimal and then DecimalToString.
								// The output is therefore the library's decimal form of the value,
								// not necessarily the source text character for character.
								current = Core.CreateElement(Core.CreateQName("F4046", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4046", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F4044 is optional. Setting state 0 before the check means this
								// is the last call that can yield.
								if (!Core.Exists(Core.FilterElements("F4044", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4044", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4044", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				#endregion IEnumerator Implementation
			}
		}
		/// <summary>
		/// Builds C815 content from the first node of its sequence: F4039 always, then F1131, F3055
		/// and F4038 only if present, in that fixed order.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq78_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq78_join closure;
				private int state = 1;
				
				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Implementation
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
					while (state > 0)
					{
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4039", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4039", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each optional field filters the first node again. If only F3055
								// exists besides F4039, call 1 yields F4039 and call 2 skips F1131
								// and yields F3055. Call 3 finds no F4038 and returns false.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4038", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4038", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4038", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				#endregion IEnumerator Implementation
			}
		}
		private partial class seq79_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PIA input node handed over by seq75_join, one per PIA child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq79_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq79_join closure;
				/// <summary>
				/// var2 holds an IEnumerator, while var3 to var6 hold IEnumerable sequences.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, like the other enumerators, so the first MoveNext runs the first
				/// case.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq79_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Implementation
				/// <summary>
				/// As elsewhere, state 0 ends the sequence instead of restarting it.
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
				#endregion IEnumerator Implementation
			}
		}
	}
}

#pragma warning restore 105
