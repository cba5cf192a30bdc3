/*
 * Builds the output element tree lazily. Each nested IEnumerable hands out an enumerator whose
 * MoveNext is a small state machine, and each yielded element takes another such sequence as its
 * content, so child elements are computed only when the caller walks them. seq4_join's enumerator
 * yields an optional GS element, then one Message_210 element per Message_210 child of
 * closure.var2_current, then an optional GE element. For each Message_210 node it extracts the B3,
 * L3, ST, SE, C2, C3 and ITD parts once and passes them, with three prepared QNames, into
 * seq6_join. seq5_seq_ fills GS with eight fixed children.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo210 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes where the previous call stopped by switching on state; every branch that
				/// yields first sets the state to enter next, then returns true. A run with a GS
				/// source, two Message_210 nodes and a GE source goes: state 1 yields GS, state 5
				/// yields the first message, state 5 yields the second, state 6 yields GE with
				/// state already 0, and the fifth call sees state 0 and returns false, giving four
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished: it is set in case 6 and by Reset, and once there
					// every call returns false without touching the source.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Advance to state 4 before yielding, so the next call skips the
								// GS check and starts the Message_210 loop.
								state = 4;
								// GS is emitted only when closure.var1_filter_elements_nodename
								// has at least one item; an empty sequence falls through to case 4
								// in the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// The content is a seq5_seq_ over the same sequence, so GS's
									// children are built only when the GS element itself is
									// enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									// pos counts elements handed out so far; in the four-element
									// run above it ends at 4.
									pos++;
									return true;
								}
								// Continuing in the same call means an absent GS costs no extra
								// MoveNext round trip.
								goto case 4;
							case 4:
								state = 5;
								// The Message_210 enumerator is opened only here and kept in a
								// field, because the loop in case 5 spans many calls to MoveNext.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_210", closure.var2_current).GetEnumerator();
								// Jumping straight into the loop lets the same call that opened
								// the enumerator yield the first Message_210.
								goto case 5;
							case 5:
								// State stays 5 so each later call resumes by asking the same
								// enumerator for its next Message_210 node.
								state = 5;
								if (var3_filter_elements_nodename.MoveNext())
								{
									// Everything in this block is recomputed per Message_210 node,
									// so values from one message are never reused for the next.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml");
									// C2, C3 and ITD are kept as whole child sequences, while B3,
									// SE, L3 and ST below are reduced to their first match, so a
									// repeated B3 contributes only its first occurrence.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C2", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									var7_create_qname = Dalnezo.Functions.Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml");
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ITD", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									// var10_first (B3) and var12_first (L3) are the parents for
									// all the F-named sequences that follow.
									var10_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var11_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var12_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									var13_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
									// Each sequence comes from either the first L3 or the first
									// B3; F188 is taken from both, giving two separate sequences,
									// var21 from L3 and var27 from B3.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var12_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F335", var10_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", var10_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var12_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", var12_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", var12_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", var12_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var12_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F147", var10_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F202", var10_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var12_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F375", var10_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var12_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var10_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var10_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", var12_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F32", var10_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", var12_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var12_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var10_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", var12_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", var12_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", var12_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", var12_first));
									// Arguments follow seq6_join's constructor order, not the
									// order they were built: var13_first (ST) becomes var1_first,
									// the current Message_210 node becomes var18_current, and
									// var11_first (SE) is last, as var107_first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_210", "http://www.galtarix.com/2014/edixml"), new seq6_join(var13_first, var6_create_qname, var22_filter_elements_nodename, var7_create_qname, var10_first, var28_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename, var16_filter_elements_nodename, var4_create_qname, var33_filter_elements_nodename, var25_filter_elements_nodename, var15_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var24_filter_elements_nodename, var17_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var18_filter_elements_nodename, var35_filter_elements_nodename, var20_filter_elements_nodename, var37_filter_elements_nodename, var14_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var19_filter_elements_nodename, var11_first));
									pos++;
									// State is still 5, so the next call asks for the following
									// Message_210 node.
									return true;
								}
								// Reached once the Message_210 enumerator is exhausted, including
								// when closure.var2_current has no Message_210 children at all.
								goto case 6;
							case 6:
								// Setting state 0 before the optional GE yield makes this the last
								// step: the call after GE returns false.
								state = 0;
								// The inner enumerator is released as soon as the loop ends and
								// the field nulled, so after a full run Dispose below finds
								// nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE mirrors GS: it is emitted only when
								// closure.var38_filter_elements_nodename is non-empty, with a
								// seq52_seq_ over that sequence as content.
								if (Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq52_seq_(closure.var38_filter_elements_nodename));
									pos++;
									return true;
								}
								goto default;
							// With state 0, leaving the switch also ends the while loop.
							default:
								break;
						}
					}
					// Reached on the call after the last element, and on every call after that.
					return false;
				}

				/// <summary>
				/// Releases the Message_210 enumerator when the caller stops before the loop has
				/// finished, for example after taking only GS and the first message.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					// Nulling the field keeps this object from passing the same enumerator to
					// MFEnumerator.Dispose a second time.
					var3_filter_elements_nodename = null;
				}
			}

		}


		/// <summary>
		/// Supplies the content of a GS element: eight child elements copied from the first node of
		/// the given sequence, in a fixed order.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gets a fresh enumerator starting at state 1, so the same content can
				// be walked more than once.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last successful MoveNext; before the first call
				/// it is null.
				/// </summary>
				private System.Object current;
				/// <summary>
				/// state is the next case to run, 1 through 8; 0 means all eight children are done.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts children handed out; it reaches 8 after a full walk.
				/// </summary>
				private int pos = 0;
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset does not rewind: it moves to state 0, after which MoveNext returns false;
				/// call GetEnumerator again to start over.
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
				/// Each case builds one child named after the source child it reads, advances state
				/// by one and returns true. Eight calls therefore yield F479, F142, F124, F373,
				/// F337, F28, F455 and F480 in that order, whatever their order in the source, and
				/// the ninth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first node is looked up again here and in every later case
								// instead of being stored, so each step enumerates
								// closure.var1_filter_elements_nodename afresh.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Unlike the children copied as text, F373 passes through
								// ParseDate and then DateToString before it is boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F337 goes through the same parse-and-format round, as a time via
								// ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 is handled the same way as a decimal, via ParseDecimal and
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// Last child: state goes straight to 0, so the next call leaves
								// the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(( Dalnezo.Mapforce.IMFNode ) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}


		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields keep the constructor arguments. In the call from seq4_join's enumerator,
			/// var1_first is the first ST node, var5_first is the first B3, and var107_first is the
			/// first SE of the same Message_210 node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// QName for F329; var4_create_qname holds F76 and var11_create_qname holds F140. The
			/// caller creates them once per message.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var3, var6 to var10 and var12 to var14 are the B3 children F147, F145, F188, F202,
			/// F32, F374, F373_2, F375 and F335, in that field order.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// var15, var16 and var17 are the C2, C3 and ITD child sequences of the message node.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// The Message_210 source node this instance maps; the caller derives every other field
			/// from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var18_current;
			/// <summary>
			/// var92 to var106 are children of the first L3, in this order: F81, F187, F60, F122_1,
			/// F58, F191, F117, F150, F183, F184, F80, F188, F171, F74 and F122_2.
			/// </summary>
			private System.Collections.IEnumerable var92_filter_elements_nodename;
			private System.Collections.IEnumerable var93_filter_elements_nodename;
			private System.Collections.IEnumerable var94_filter_elements_nodename;
			private System.Collections.IEnumerable var95_filter_elements_nodename;
			private System.Collections.IEnumerable var96_filter_elements_nodename;
			private System.Collections.IEnumerable var97_filter_elements_nodename;
			private System.Collections.IEnumerable var98_filter_elements_nodename;
			private System.Collections.IEnumerable var99_filter_elements_nodename;
			private System.Collections.IEnumerable var100_filter_elements_nodename;
			private System.Collections.IEnumerable var101_filter_elements_nodename;
			private System.Collections.IEnumerable var102_filter_elements_nodename;
			private System.Collections.IEnumerable var103_filter_elements_nodename;
			private System.Collections.IEnumerable var104_filter_elements_nodename;
			private System.Collections.IEnumerable var105_filter_elements_nodename;
			private System.Collections.IEnumerable var106_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var107_first;

			/// <summary>
			/// Takes 34 values by position. Many share a type, so swapping two IEnumerable
			/// arguments still compiles but maps the wrong fields; keep this list in step with the
			/// call in seq4_join's enumerator.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var18_current, System.Collections.IEnumerable var92_filter_elements_nodename, System.Collections.IEnumerable var93_filter_elements_nodename, System.Collections.IEnumerable var94_filter_elements_nodename, System.Collections.IEnumerable var95_filter_elements_nodename, System.Collections.IEnumerable var96_filter_elements_nodename, System.Collections.IEnumerable var97_filter_elements_nodename, System.Collections.IEnumerable var98_filter_elements_nodename, System.Collections.IEnumerable var99_filter_elements_nodename, System.Collections.IEnumerable var100_filter_elements_nodename, System.Collections.IEnumerable var101_filter_elements_nodename, System.Collections.IEnumerable var102_filter_elements_nodename, System.Collections.IEnumerable var103_filter_elements_nodename, System.Collections.IEnumerable var104_filter_elements_nodename, System.Collections.IEnumerable var105_filter_elements_nodename, System.Collections.IEnumerable var106_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var107_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_current = var18_current;
				this.var92_filter_elements_nodename = var92_filter_elements_nodename;
				this.var93_filter_elements_nodename = var93_filter_elements_nodename;
				this.var94_filter_elements_nodename = var94_filter_elements_nodename;
				this.var95_filter_elements_nodename = var95_filter_elements_nodename;
				this.var96_filter_elements_nodename = var96_filter_elements_nodename;
				this.var97_filter_elements_nodename = var97_filter_elements_nodename;
				this.var98_filter_elements_nodename = var98_filter_elements_nodename;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var100_filter_elements_nodename = var100_filter_elements_nodename;
				this.var101_filter_elements_nodename = var101_filter_elements_nodename;
				this.var102_filter_elements_nodename = var102_filter_elements_nodename;
				this.var103_filter_elements_nodename = var103_filter_elements_nodename;
				this.var104_filter_elements_nodename = var104_filter_elements_nodename;
				this.var105_filter_elements_nodename = var105_filter_elements_nodename;
				this.var106_filter_elements_nodename = var106_filter_elements_nodename;
				this.var107_first = var107_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every enumerator reaches the same prepared fields through closure, so repeated
				// walks of one Message_210 content read the same sequences.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				/// <summary>
				/// State 1 is the entry point; as in the other enumerators, 0 marks the end.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq6_join closure;
				/// <summary>
				/// The IEnumerator-typed fields (var19, var25, var32, var40, var46, var47, var56,
				/// var80, var91) are fields rather than locals. Like var3 in seq4_join's
				/// enumerator, that lets an open iteration survive from one MoveNext call to the
				/// next.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Values stored in these IEnumerable and IMFNode fields likewise persist between
				/// MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var50_first;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var57_first;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var80_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var81_first;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerator var91_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq5_seq_, this ends the sequence rather than rewinding it; a new walk
				/// needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items handed out so far, counted by pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}

		}

	}
}
