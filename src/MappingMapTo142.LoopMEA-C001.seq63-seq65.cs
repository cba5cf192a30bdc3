/*
 * Lazily builds part of an EDI-style XML output tree, one element per MoveNext call, using nested
 * enumerables that each run a small integer state machine. seq63_join first yields an MEA element
 * whose children come from seq64_join. It then yields a DTM element only when its source sequence
 * has items, and then one LIN element for each LIN child of a given input node. seq64_join yields
 * up to ten child elements in a fixed order, each only when its source sequence exists, and passes
 * one sequence on to seq65_join for the C001 composite. The captured sequences are shared by every
 * enumerator, but progress lives in each enumerator, so every GetEnumerator call starts a new pass
 * from state 1.
 */
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;

namespace Mapping // target namespace
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq63_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Only stores its arguments; nothing is filtered or evaluated until MoveNext runs.
			/// var1 to var10 are handed on unchanged to seq64_join for the MEA content. var11
			/// decides whether a DTM element appears and feeds it together with var12_create_qname.
			/// var13_current is the node whose LIN children drive the repeating LIN output.
			/// </summary>
			public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_current)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;

				this.var12_create_qname = var12_create_qname;
				this.var13_current = var13_current;

			}

			/// <summary>
			/// Returns a new Enumerator with state 1 on each call, so two enumerations over the
			/// same seq63_join run independently but read the same captured sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Holds the position in the MEA, DTM, LIN output order as an integer state, plus the
			/// live LIN enumerator between calls, so output is produced on demand rather than built
			/// up front.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq63_join closure)
	{
					this.closure = closure;
				}

				public void Reset()
				{
					state = (int)0;
					pos = (int)0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			
				/// <summary>
				/// Loops until a case yields or the state reaches 0. A case that only skips or sets
				/// up uses break or goto and keeps the loop going, so one call can pass several
				/// states before it returns. For example, with no DTM source, a call made in state
				/// 2 goes through 5 and 6 and returns the first LIN in that same call. With no LIN
				/// children either, the same call goes 2, 5, 6, 7, 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The MEA element is created with no existence check, so it is yielded
							// even when all ten source sequences are empty; in that case
							// seq64_join simply yields no children.
							case 1:
								// State 2 is set before the return, so the next call continues
								// with the DTM check rather than repeating MEA.
								state = 2;

								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq64_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;

								// When the DTM source has no items, break keeps the loop running
								// with state 5, so LIN processing starts in the same call instead
								// of yielding an empty DTM.
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 5;
									break;
								}

								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq66_join(closure.var11_filter_elements_nodename, closure.var12_create_qname));
								pos++;
								return true;
							case 5:

								state = 6;
								// The LIN enumerator is created once and kept in a field, so each
								// later MoveNext call goes on from the next LIN child rather than
								// starting over.
								var14_filter_elements_nodename = Core.FilterElements("LIN", closure.var13_current).GetEnumerator();
								// Jumps straight to state 6 so the first LIN child is tested in
								// this same call.
								goto case 6;
							case 6:

								// State stays 6 after a LIN is yielded, so every following call
								// advances the same LIN enumerator by one child.
								state = 6;
								// When no LIN children remain, state 7 releases the enumerator on
								// the next loop pass.
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}

								// All 29 field sequences are rebuilt from the current LIN node on
								// each pass, each wrapped in a SequenceCache. The previous LIN's
								// caches are overwritten, so each yielded LIN element reads only
								// its own node's fields.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								// seq67_join takes its arguments by position, and this order does
								// not follow the var numbering. For example, var25 (F350) comes
								// first and the LIN node itself second. A change to either side
								// must keep each field sequence in its matching parameter slot.
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq67_join(var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var21_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var40_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var18_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var27_filter_elements_nodename, var17_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var26_filter_elements_nodename, var16_filter_elements_nodename, var38_filter_elements_nodename, var31_filter_elements_nodename, var23_filter_elements_nodename, var15_filter_elements_nodename, var37_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var41_filter_elements_nodename, var32_filter_elements_nodename, var43_filter_elements_nodename));
								// pos counts items yielded so far, including MEA and DTM, so the
								// first LIN has Position 2 when a DTM was produced and 1 when it
								// was not.
								pos++;
								return true;
							case 7:

								// State 0 ends the while loop, so this call and every later call
								// return false.
								state = 0;
								// The LIN enumerator is released as soon as it is exhausted and
								// then set to null, so it is not kept beyond the end of
								// enumeration.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								break;
						}
					}
					return false;

				}

				/// <summary>
				/// Releases the LIN enumerator held in the field, which matters when the caller
				/// stops enumerating partway through the LIN children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;

				}

				/// <summary>
				/// Holds the element from the last successful MoveNext; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				private seq63_join closure;
				/// <summary>
				/// Set only in state 5 and advanced only in state 6, so it is non-null only while
				/// LIN children are being walked.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext produce the MEA element.
				/// </summary>
				private int state = 1;
			
			}





		}
		/// <summary>
		/// Yields the child elements of one MEA element from ten optional source sequences. Each
		/// output element is produced only when its source exists, and only the first node of each
		/// source is used.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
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

			/// <summary>
			/// Keeps the ten sequences by reference, in the same order that MoveNext emits them:
			/// F737, F738, F739, C001, F740, F741, F935, F936, F752, F1373.
			/// </summary>
			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure gives the enumerator its source sequences; all progress is kept in
				/// state and pos on the enumerator itself.
				/// </summary>
				public Enumerator(seq64_join closure)
	{
					this.closure = closure;
				}

				public void Reset()
				{
					state = (int)0;
					pos = (int)0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			
				/// <summary>
				/// States step by three, from 1 to 28, one per output element. A missing source
				/// jumps with goto to the next state in the same call, so each call either yields
				/// the next present element or returns false. For example, if only var1 and var5
				/// have items, the first call yields F737. The second call passes states 4, 7 and
				/// 10 and yields F740 from state 13. The third call passes 16 through 25, finds
				/// nothing at 28 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the check, so both the yield path
								// and the skip path continue at state 4.
								state = 4;

								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}

								// Only the first node's string value is used; any further nodes in
								// var1 are ignored.
								current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;

								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}

								current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;

								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}

								// F739, F740 and F741 are the only values sent through
								// ParseDecimal and DecimalToString, so their text is written in
								// the decimal form that DecimalToString produces rather than
								// copied as read.
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;

								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}

								// C001 is a composite: its content comes lazily from seq65_join
								// over var4 and is not a string value.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq65_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;

								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}

								current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;

								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}

								current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;

								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}

								current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;

								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}

								current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;

								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}

								current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								// As the last state, this sets 0 before checking, so after F1373
								// is yielded or skipped every later call returns false.
								state = 0;

								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									// Returns directly, since no state follows to jump to.
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;

				}

				/// <summary>
				/// Empty, because this enumerator opens no inner enumerators and only reads its
				/// captured sequences.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq64_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext begin with the F737 check.
				/// </summary>
				private int state = 1;
			
			}





		}
		private partial class seq65_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// The only source for the C001 composite's content, captured when seq64_join reaches
			/// its C001 state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence by reference without evaluating it; reading is deferred to the
			/// enumerator.
			/// </summary>
			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}

			/// <summary>
			/// Gives each enumeration its own Enumerator with state 1, sharing the one captured
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the closure so the enumerator can reach the captured sequence.
				/// </summary>
				public Enumerator(seq65_join closure)
	{
					this.closure = closure;
				}

				public void Reset()
				{
					state = (int)0;
					pos = (int)0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			
				/// <summary>
				/// Holds the last yielded value, read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded items and is exposed as Position.
				/// </summary>
				private int pos;
				private seq65_join closure;
				/// <summary>
				/// Starts at 1, matching the start state used by the other enumerators in this
				/// mapping.
				/// </summary>
				private int state = 1;
			
			}


		}

	}
}
