/*
 * Builds output elements lazily, one per MoveNext call, in a fixed order driven by integer state
 * machines. seq6_join's enumerator yields ST, then BGN, then an element named by a captured QName,
 * then one REF, DTM, CUR, MSG, LoopN1 and LoopPPL element per matching child of a captured source
 * node, and finally SE. Each yielded element gets its content from a further seq object built from
 * the captured names and from field sequences filtered out of the current source child.
 * seq5_seq_'s enumerator emits eight field elements copied from the first node of a captured
 * sequence. Date, time and decimal fields pass through the library's parse and format pairs.
 * seq7_seq_ only captures the node and name that its enumerator later reads.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.CodeDom.Compiler;

namespace Mapping
{
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			#region Begin enumerator definitions
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs the case for the current state, sets the next state and returns
				/// one new element. Eight calls therefore yield F479, F142, F124, F373, F337, F28,
				/// F455 and F480 in that order, and the ninth returns false. Every value comes from
				/// the same-named child of the first node in closure.var1_filter_elements_nodename
				/// and is boxed as the element's text content.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished: once case 8 sets it, the loop body is skipped and
					// MoveNext returns false on every later call.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The element name and the source child name are the same, and the
								// value is copied as text through NodeToString with no type
								// conversion.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far, so after this first
								// yield Position reads 1 and after case 8 it reads 8.
								++this.pos;
								return true;

							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;

							case 3:
								this.state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;

							case 4:
								this.state = 5;
								// The text is parsed with ParseDate and written back with
								// DateToString, so the output holds DateToString's rendering of
								// the parsed value rather than the source characters.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++this.pos;
								return true;

							case 5:
								this.state = 6;
								// Same round trip for a time value, through ParseTime and
								// TimeToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++this.pos;
								return true;

							case 6:
								this.state = 7;
								// Decimal round trip through ParseDecimal and DecimalToString; the
								// output text is the formatted number, not the raw input text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++this.pos;
								return true;

							case 7:
								this.state = 8;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;

							case 8:
								// Setting state 0 before returning the last element makes the next
								// MoveNext leave the loop and return false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}

		/// <summary>
		/// Holds every input that its enumerator forwards to the nested content builders; each
		/// segment's content object is created only when enumeration reaches that segment.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed together with var2_create_qname to seq7_seq_ as the source for the ST
			/// content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// The same QName is handed to both the ST builder and the SE builder.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Forwarded to seq8_join for BGN, and also to seq9_join and seq21_join.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Node read only by seq8_join when the BGN content is built.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var4_first;

			/// <summary>
			/// Forwarded to the BGN builder, to every DTM builder and to every LoopPPL builder.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;

			/// <summary>
			/// The fields var6 through var10 are passed unchanged to seq8_join as BGN content
			/// inputs.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;

			System.Collections.IEnumerable var7_filter_elements_nodename;

			System.Collections.IEnumerable var8_filter_elements_nodename;

			System.Collections.IEnumerable var9_filter_elements_nodename;

			System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Name of the third yielded element; it is also forwarded to seq21_join for each
			/// LoopPPL.
			/// </summary>
			Dalnezo.Types.QName var11_create_qname;

			/// <summary>
			/// Forwarded to seq9_join and to every seq21_join.
			/// </summary>
			Dalnezo.Types.QName var12_create_qname;

			Dalnezo.Mapforce.IMFNode var13_first;

			/// <summary>
			/// var14 and var15 reach seq9_join and every REF, LoopN1 and LoopPPL content builder.
			/// </summary>
			Dalnezo.Types.QName var14_create_qname;

			Dalnezo.Types.QName var15_create_qname;

			/// <summary>
			/// The fields var16 through var26 are read only by seq9_join; in its argument list,
			/// var20 through var26 come after var3_create_qname.
			/// </summary>
			System.Collections.IEnumerable var16_filter_elements_nodename;

			System.Collections.IEnumerable var17_filter_elements_nodename;

			System.Collections.IEnumerable var18_filter_elements_nodename;

			System.Collections.IEnumerable var19_filter_elements_nodename;

			System.Collections.IEnumerable var20_filter_elements_nodename;

			System.Collections.IEnumerable var21_filter_elements_nodename;

			System.Collections.IEnumerable var22_filter_elements_nodename;

			System.Collections.IEnumerable var23_filter_elements_nodename;

			System.Collections.IEnumerable var24_filter_elements_nodename;

			System.Collections.IEnumerable var25_filter_elements_nodename;

			System.Collections.IEnumerable var26_filter_elements_nodename;

			/// <summary>
			/// Source node whose REF, DTM, CUR, MSG, LoopN1 and LoopPPL children drive the
			/// repeating segments.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var27_current;

			/// <summary>
			/// Node used only for the SE content through seq59_seq_.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var75_first;

			/// <summary>
			/// Only stores the references it is given. No filtering or element creation happens
			/// until an Enumerator is driven, so the passed sequences are first read at enumeration
			/// time.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_current, Dalnezo.Mapforce.IMFNode var75_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_first = var13_first;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_current = var27_current;
				this.var75_first = var75_first;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once. Enumerators share the captured fields but each keeps its own
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region Begin enumerator definitions
			/// <summary>
			/// Walks states 1 to 21, with 7, 10, 13, 16 and 19 never used. States 1 to 3 yield one
			/// element each. Each repeating segment uses one state to open a child enumerator over
			/// var27_current and one state to yield an element per match. State 21 closes the last
			/// child enumerator and yields SE.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element most recently yielded, returned by Current; it is null until the
				/// first successful MoveNext.
				/// </summary>
				object current;

				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				int pos;

				/// <summary>
				/// The owning seq6_join; every case reads captured names, nodes or sequences from
				/// it.
				/// </summary>
				Mapping.MappingMapTo251.seq6_join closure;

				/// <summary>
				/// Enumerator over var27_current's REF children. It is assigned in state 4, closed
				/// in state 6 and null outside that span.
				/// </summary>
				System.Collections.IEnumerator var28_filter_elements_nodename = null;

				/// <summary>
				/// This field and the other per-segment sequence fields below are overwritten on
				/// every step of their loop, so they hold only the values for the current source
				/// child.
				/// </summary>
				System.Collections.IEnumerable var29_filter_elements_nodename;

				System.Collections.IEnumerable var30_filter_elements_nodename;

				/// <summary>
				/// DTM child enumerator, opened in state 6 and closed in state 9.
				/// </summary>
				System.Collections.IEnumerator var31_filter_elements_nodename = null;

				System.Collections.IEnumerable var32_filter_elements_nodename;

				System.Collections.IEnumerable var33_filter_elements_nodename;

				/// <summary>
				/// CUR child enumerator, opened in state 9 and closed in state 12.
				/// </summary>
				System.Collections.IEnumerator var38_filter_elements_nodename = null;

				System.Collections.IEnumerable var34_filter_elements_nodename;

				System.Collections.IEnumerable var35_filter_elements_nodename;

				System.Collections.IEnumerable var39_filter_elements_nodename;

				System.Collections.IEnumerable var36_filter_elements_nodename;

				System.Collections.IEnumerable var40_filter_elements_nodename;

				/// <summary>
				/// MSG child enumerator, opened in state 12 and closed in state 15.
				/// </summary>
				System.Collections.IEnumerator var58_filter_elements_nodename = null;

				System.Collections.IEnumerable var37_filter_elements_nodename;

				System.Collections.IEnumerable var41_filter_elements_nodename;

				System.Collections.IEnumerable var42_filter_elements_nodename;

				System.Collections.IEnumerable var59_filter_elements_nodename;

				System.Collections.IEnumerable var43_filter_elements_nodename;

				/// <summary>
				/// LoopN1 child enumerator, opened in state 15 and closed in state 18.
				/// </summary>
				System.Collections.IEnumerator var60_filter_elements_nodename = null;

				System.Collections.IEnumerable var44_filter_elements_nodename;

				System.Collections.IEnumerable var45_filter_elements_nodename;

				System.Collections.IEnumerable var61_filter_elements_nodename;

				System.Collections.IEnumerable var46_filter_elements_nodename;

				/// <summary>
				/// First N1 child of the current LoopN1 node; all five of its filtered fields come
				/// from this one node.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var62_first;

				/// <summary>
				/// LoopPPL child enumerator, opened in state 18 and closed in state 21.
				/// </summary>
				System.Collections.IEnumerator var68_filter_elements_nodename = null;

				System.Collections.IEnumerable var47_filter_elements_nodename;

				System.Collections.IEnumerable var63_filter_elements_nodename;

				/// <summary>
				/// First PPL child of the current LoopPPL node.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var69_first;

				System.Collections.IEnumerable var64_filter_elements_nodename;

				System.Collections.IEnumerable var48_filter_elements_nodename;

				System.Collections.IEnumerable var49_filter_elements_nodename;

				System.Collections.IEnumerable var65_filter_elements_nodename;

				System.Collections.IEnumerable var70_filter_elements_nodename;

				System.Collections.IEnumerable var50_filter_elements_nodename;

				System.Collections.IEnumerable var66_filter_elements_nodename;

				System.Collections.IEnumerable var71_filter_elements_nodename;

				System.Collections.IEnumerable var67_filter_elements_nodename;

				System.Collections.IEnumerable var51_filter_elements_nodename;

				System.Collections.IEnumerable var72_filter_elements_nodename;

				System.Collections.IEnumerable var52_filter_elements_nodename;

				System.Collections.IEnumerable var73_filter_elements_nodename;

				System.Collections.IEnumerable var53_filter_elements_nodename;

				System.Collections.IEnumerable var74_filter_elements_nodename;

				System.Collections.IEnumerable var54_filter_elements_nodename;

				System.Collections.IEnumerable var55_filter_elements_nodename;

				System.Collections.IEnumerable var56_filter_elements_nodename;

				System.Collections.IEnumerable var57_filter_elements_nodename;

				/// <summary>
				/// Case to run on the next MoveNext: 1 after construction, 0 once SE has been
				/// yielded or Reset has been called.
				/// </summary>
				int state;

				public Enumerator(Mapping.MappingMapTo251.seq6_join closure)
				{
					this.closure = closure;
					// Starting at 1 makes the first MoveNext yield ST.
					this.state = 1;
				}

				/// <summary>
				/// Setting state 0 makes any later MoveNext return false at once instead of
				/// starting over; another pass needs a new enumerator from GetEnumerator. Reset
				/// does not touch the child enumerator fields; only Dispose releases them.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// For example, after ST, BGN and the third element have been yielded this reads 3.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Opening states break instead of returning, so the while loop carries on to the
				/// next case within the same call. For example, with two REF children, one CUR
				/// child and no DTM, MSG, LoopN1 or LoopPPL children, successive calls yield ST,
				/// BGN, the var11 element, REF, REF, CUR and SE, then false. Position ends at 7.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// ST content comes from seq7_seq_, built from var1_first and
								// var2_create_qname.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
								++this.pos;
								return true;

							case 2:
								this.state = 3;
								// BGN content is built by seq8_join from eight captured values,
								// which are passed in the order its constructor expects.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq8_join(this.closure.var3_create_qname, this.closure.var4_first, this.closure.var5_create_qname, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename));
								++this.pos;
								return true;

							case 3:
								this.state = 4;
								// The third element's name is not fixed here but taken from
								// var11_create_qname. Its content builder receives sixteen
								// arguments, with var3_create_qname placed between var19 and
								// var20.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var11_create_qname, new Mapping.MappingMapTo251.seq9_join(this.closure.var12_create_qname, this.closure.var13_first, this.closure.var14_create_qname, this.closure.var15_create_qname, this.closure.var16_filter_elements_nodename, this.closure.var17_filter_elements_nodename, this.closure.var18_filter_elements_nodename, this.closure.var19_filter_elements_nodename, this.closure.var3_create_qname, this.closure.var20_filter_elements_nodename, this.closure.var21_filter_elements_nodename, this.closure.var22_filter_elements_nodename, this.closure.var23_filter_elements_nodename, this.closure.var24_filter_elements_nodename, this.closure.var25_filter_elements_nodename, this.closure.var26_filter_elements_nodename));
								++this.pos;
								return true;

							case 4:
								this.state = 5;
								// Opens the REF enumerator and breaks without yielding, so state 5
								// runs in the same call. With no REF children the loop goes
								// straight on to the DTM phase.
								this.var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", this.closure.var27_current).GetEnumerator();
								break;

							case 5:
								// The state stays 5, so each call yields the next REF element
								// until the child enumerator runs out.
								this.state = 5;
								if (!this.var28_filter_elements_nodename.MoveNext())
								{
									// No REF children remain, so the loop falls through to state 6
									// in this same call.
									this.state = 6;
								}
								else
								{
									// F127 and F352 of the current REF node are wrapped in
									// SequenceCache and passed, with the REF node itself, to
									// seq10_join.
									this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)this.var28_filter_elements_nodename.Current)));
									this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)this.var28_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq10_join(this.closure.var14_create_qname, ((Dalnezo.Mapforce.IMFNode)this.var28_filter_elements_nodename.Current), this.var29_filter_elements_nodename, this.closure.var15_create_qname, this.var30_filter_elements_nodename));
									++this.pos;
									return true;
								}
								break;

							case 6:
								this.state = 8;
								// The REF enumerator is disposed and nulled before the DTM phase
								// begins, so only one phase enumerator is open at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var28_filter_elements_nodename);
								this.var28_filter_elements_nodename = null;
								// Opens the DTM children of the same source node; the state moves
								// to 8, skipping 7.
								this.var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var27_current).GetEnumerator();
								break;

							case 8:
								this.state = 8;
								if (!this.var31_filter_elements_nodename.MoveNext())
								{
									this.state = 9;
								}
								else
								{
									// Six DTM fields are filtered from the current DTM node.
									// seq11_join receives them as var32, var35, var37, var33,
									// var34, var36, which differs from the order they are filtered
									// in, so match them by constructor parameter.
									this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current)));
									this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current)));
									this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current)));
									this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current)));
									this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current)));
									this.var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq11_join(((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current), this.var32_filter_elements_nodename, this.closure.var5_create_qname, this.var35_filter_elements_nodename, this.var37_filter_elements_nodename, this.var33_filter_elements_nodename, this.var34_filter_elements_nodename, this.var36_filter_elements_nodename));
									++this.pos;
									return true;
								}
								break;

							case 9:
								this.state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var31_filter_elements_nodename);
								this.var31_filter_elements_nodename = null;
								// The CUR phase reads the CUR children of var27_current; the state
								// moves to 11, skipping 10.
								this.var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CUR", this.closure.var27_current).GetEnumerator();
								break;

							case 11:
								this.state = 11;
								if (!this.var38_filter_elements_nodename.MoveNext())
								{
									this.state = 12;
								}
								else
								{
									// Nineteen CUR fields are cached from the current CUR node,
									// including numbered variants such as F373_1 to F373_5 and
									// F374_1 to F374_5.
									this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F280", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_5", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_4", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_1", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_4", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_3", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F100_2", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_5", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_4", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_3", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F669", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_5", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_3", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									this.var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current)));
									// All nineteen sequence arguments have the same IEnumerable
									// type, so their order must match seq12_join's parameters
									// exactly. Two swapped arguments would still compile but would
									// feed each field into the other's target.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq12_join(((Dalnezo.Mapforce.IMFNode)this.var38_filter_elements_nodename.Current), this.var39_filter_elements_nodename, this.var57_filter_elements_nodename, this.var47_filter_elements_nodename, this.var52_filter_elements_nodename, this.var43_filter_elements_nodename, this.var56_filter_elements_nodename, this.var51_filter_elements_nodename, this.var55_filter_elements_nodename, this.var46_filter_elements_nodename, this.var42_filter_elements_nodename, this.var45_filter_elements_nodename, this.var50_filter_elements_nodename, this.var54_filter_elements_nodename, this.var49_filter_elements_nodename, this.var41_filter_elements_nodename, this.var44_filter_elements_nodename, this.var40_filter_elements_nodename, this.var53_filter_elements_nodename, this.var48_filter_elements_nodename));
									++this.pos;
									return true;
								}
								break;

							case 12:
								this.state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var38_filter_elements_nodename);
								this.var38_filter_elements_nodename = null;
								// The MSG phase opens the MSG children; the state moves to 14,
								// skipping 13.
								this.var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", this.closure.var27_current).GetEnumerator();
								break;

							case 14:
								this.state = 14;
								if (!this.var58_filter_elements_nodename.MoveNext())
								{
									this.state = 15;
								}
								else
								{
									// Only F934 is taken from each MSG node, and it is passed with
									// the node to seq13_join.
									this.var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", ((Dalnezo.Mapforce.IMFNode)this.var58_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq13_join(((Dalnezo.Mapforce.IMFNode)this.var58_filter_elements_nodename.Current), this.var59_filter_elements_nodename));
									++this.pos;
									return true;
								}
								break;

							case 15:
								this.state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var58_filter_elements_nodename);
								this.var58_filter_elements_nodename = null;
								// The LoopN1 phase opens the LoopN1 children; the state moves to
								// 17, skipping 16.
								this.var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", this.closure.var27_current).GetEnumerator();
								break;

							case 17:
								this.state = 17;
								if (!this.var60_filter_elements_nodename.MoveNext())
								{
									this.state = 18;
								}
								else
								{
									// N4 children are taken from the LoopN1 node itself. F706,
									// F93, F66, F98_2 and F67 come from its first N1 child;
									// further N1 children are not read here.
									this.var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)this.var60_filter_elements_nodename.Current)));
									this.var62_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)this.var60_filter_elements_nodename.Current))));
									this.var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", this.var62_first));
									this.var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", this.var62_first));
									this.var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var62_first));
									this.var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", this.var62_first));
									this.var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var62_first));
									// The seq14_join arguments mix N1 fields, the LoopN1 node, its
									// N4 sequence and two captured QNames, all in the
									// constructor's parameter order.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq14_join(this.var62_first, this.var64_filter_elements_nodename, this.var65_filter_elements_nodename, this.var67_filter_elements_nodename, this.var63_filter_elements_nodename, this.var66_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)this.var60_filter_elements_nodename.Current), this.var61_filter_elements_nodename, this.closure.var14_create_qname, this.closure.var15_create_qname));
									++this.pos;
									return true;
								}
								break;

							case 18:
								this.state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var60_filter_elements_nodename);
								this.var60_filter_elements_nodename = null;
								// The LoopPPL phase opens the LoopPPL children; the state moves to
								// 20, skipping 19.
								this.var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPPL", this.closure.var27_current).GetEnumerator();
								break;

							case 20:
								this.state = 20;
								if (!this.var68_filter_elements_nodename.MoveNext())
								{
									this.state = 21;
								}
								else
								{
									// Only the first PPL child of each LoopPPL node is read. Its
									// five fields go to seq21_join along with six captured QNames.
									this.var69_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PPL", ((Dalnezo.Mapforce.IMFNode)this.var68_filter_elements_nodename.Current))));
									this.var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1309", this.var69_first));
									this.var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1401", this.var69_first));
									this.var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", this.var69_first));
									this.var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", this.var69_first));
									this.var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", this.var69_first));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPPL", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq21_join(this.var70_filter_elements_nodename, this.var73_filter_elements_nodename, this.var74_filter_elements_nodename, this.var72_filter_elements_nodename, this.var71_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)this.var68_filter_elements_nodename.Current), this.closure.var14_create_qname, this.closure.var15_create_qname, this.closure.var5_create_qname, this.closure.var11_create_qname, this.closure.var12_create_qname, this.closure.var3_create_qname));
									++this.pos;
									return true;
								}
								break;

							case 21:
								// The final state sets state 0 first, closes the LoopPPL
								// enumerator and yields SE in the same call, so SE is always the
								// last element and the following call returns false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var68_filter_elements_nodename);
								this.var68_filter_elements_nodename = null;
								// SE content uses var75_first with the same var2_create_qname that
								// the ST content uses.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq59_seq_(this.closure.var75_first, this.closure.var2_create_qname));
								++this.pos;
								return true;
						}
					}
					// Reached only when MoveNext starts with state already 0, that is after SE has
					// been yielded or after Reset.
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops early, while a phase enumerator is still open. All
				/// six phase fields are passed to MFEnumerator.Dispose and set to null, including
				/// those the state machine has already closed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var28_filter_elements_nodename);
					this.var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var31_filter_elements_nodename);
					this.var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var38_filter_elements_nodename);
					this.var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var58_filter_elements_nodename);
					this.var58_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var60_filter_elements_nodename);
					this.var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var68_filter_elements_nodename);
					this.var68_filter_elements_nodename = null;
				}
			}
			#endregion
		}

		private partial class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node and QName read later, when the ST content is enumerated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;

			Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Only stores both references; nothing is read from the node until enumeration.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call builds a new Enumerator over this instance, so the ST content can be
			/// enumerated again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

	}
}
