/*
 * Builds output elements for Message_410 data as chained enumerable sequences, each walked by a
 * small state-machine enumerator in which state 0 means finished. seq4_join yields an optional GS
 * element, then one Message_410 element per Message_410 child of its current source node, then an
 * optional GE element. The GS element's children come from seq5_seq_, which reads eight named
 * fields from the first node of the sequence it is given and emits them in a fixed order. For each
 * source message, seq4_join gathers child nodes, field sequences and qualified names and hands
 * them to seq6_join, which stores them for its own enumerator. Every element created here uses the
 * same edixml namespace URI.
 */
namespace Mapping
{
	using global::System;

	using global::System.Collections.Generic;

	using CoreTypes = global::Dalnezo.CoreTypes;

	using global::Dalnezo.Xml;

	using global::Dalnezo.Types;

	using global::System.IO;

	
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Sequence of exactly eight elements, F479, F142, F124, F373, F337, F28, F455 and F480 in
		/// that order, each holding the text of the same-named child under the first node of the
		/// stored input sequence. seq4_join passes it as the content of the GS element, so the
		/// children are produced only when that content is enumerated.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is the parent of all eight fields. It is read again
			/// on every step, and is not copied or cached here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence. No lookup happens until an enumerator advances.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the GS children can be
			/// enumerated more than once and each pass re-reads the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written state machine: each MoveNext call emits one field element and moves to
			/// the next state.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element built by the most recent successful MoveNext. It keeps its last value
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements emitted so far: 0 before the first call, 8 after the last
				/// field.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, read for its stored input on every step.
				/// </summary>
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Exposes how many elements have been emitted. For example, it is 3 right after
				/// F124 is returned.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Only meaningful after MoveNext has returned true.
				/// </summary>
				public object Current
				{
					get
					{ return current; }
				}

				/// <summary>
				/// Emits one field per call. After the eighth call the state is 0, so the ninth
				/// call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					
						// State 0 ends the sequence. States 1 to 8 each return before the loop
						// repeats.
						while(state != 0)
						{
							switch(state)
							{
								// Each case sets the next state before building its element, so
								// the following call resumes at the next field.
								case 1:
									state = 2;
									// Takes the first F479 child of the first input node, converts
									// it to a string, boxes it and wraps it in a new element with
									// the same local name. An empty source makes First return
									// nothing, and the result then depends on how the library
									// converts that.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 4:
									state = 5;
									// Unlike the plain text fields, the date is parsed and
									// formatted again, so the output holds the library's canonical
									// date text rather than the raw source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 5:
									state = 6;
									// Same round-trip as the date field, but through the library's
									// time parse and format functions.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 6:
									state = 7;
									// Decimal round-trip: the value is parsed and formatted again,
									// so the text is normalized by the library instead of being
									// copied verbatim.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 7:
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								// Last field. Setting state to 0 here is what makes the next
								// MoveNext report the end.
								case 8:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								default:
									continue;
							}
						}
						// Reached only once state is 0, after all eight fields have been emitted.
						return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
				/// <summary>
				/// The first MoveNext starts at F479.
				/// </summary>
				private int state = 1;
			}
		}

		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields, in order: an optional GS element, one Message_410 element per
				/// Message_410 child of closure.var2_current, and an optional GE element. For
				/// example, with GS and GE source data present and two messages, it returns GS,
				/// Message_410, Message_410, GE and then false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					
						// Cases that do not return, such as an absent GS source, fall out of the
						// switch through break and loop straight into the next state within the
						// same call.
						while(state != 0)
						{
							switch(state)
							{
								// Moving to state 4 first means the message scan runs next whether
								// or not GS is emitted.
								case 1:
									state = 4;
									// The GS element is produced only if the GS source sequence
									// has at least one item, so a missing GS yields nothing rather
									// than an empty element.
									if(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									{
										// The content is a new seq5_seq_ over the same source, so
										// its eight fields are read when that content is
										// enumerated.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									// With no GS source, control goes on to state 4 in this same
									// call.
									break;
								case 4:
									state = 5;
									// Opens a single enumerator over the Message_410 children. It
									// is held across calls, so each later MoveNext resumes the
									// scan where it stopped.
									var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_410", closure.var2_current).GetEnumerator();
									break;
								// The state stays 5 after each message is emitted, so every call
								// advances the held enumerator by exactly one message.
								case 5:
									// When the messages run out, move to state 6 so the enumerator
									// is released and GE is considered.
									if(!var3_filter_elements_nodename.MoveNext())
									{
										state = 6;
										break;
									}
									// The GA and C4 child sequences of the current message are
									// wrapped in SequenceCache before being handed to seq6_join.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Qualified names for output fields are created per message
									// here and passed down with the source sequences.
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml");
									var7_create_qname = Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml");
									var8_create_qname = Dalnezo.Functions.Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml");
									var9_create_qname = Dalnezo.Functions.Core.CreateQName("F19_1", "http://www.galtarix.com/2014/edixml");
									// RE children of the current message, passed to seq6_join as
									// var107_filter_elements_nodename.
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var11_create_qname = Dalnezo.Functions.Core.CreateQName("F156_1", "http://www.galtarix.com/2014/edixml");
									var12_create_qname = Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml");
									var13_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									var14_create_qname = Dalnezo.Functions.Core.CreateQName("F193", "http://www.galtarix.com/2014/edixml");
									var15_create_qname = Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml");
									// Takes only the first ST, L3, B3B, SE, D9 and F9 child of the
									// current message. Later duplicates of any of these are
									// ignored.
									var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B3B", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("D9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Field sequences are read from the D9, L3, B3B and F9 nodes
									// found above. The same field name under different parents,
									// such as F573_1 under D9 and under F9, gets separate
									// sequences.
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_1", var20_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var17_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var20_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F202", var18_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", var17_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var21_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_2", var21_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", var17_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var18_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var17_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", var17_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_2", var21_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var17_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var20_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", var17_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_1", var21_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var20_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var21_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", var17_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156_2", var21_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var18_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", var17_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", var17_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_2", var20_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_2", var20_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var17_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var17_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var21_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var17_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", var17_first));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var18_first));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156_2", var20_first));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", var17_first));
									// Builds one Message_410 element whose content is a seq6_join
									// holding the gathered values. The L3 node itself is not
									// passed on, only its field sequences, while the ST, B3B, D9,
									// F9 and SE nodes and the message node are passed directly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_410", "http://www.galtarix.com/2014/edixml"), new seq6_join(var16_first, var13_create_qname, var8_create_qname, var18_first, var6_create_qname, var12_create_qname, var14_create_qname, var42_filter_elements_nodename, var7_create_qname, var15_create_qname, var52_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var37_filter_elements_nodename, var9_create_qname, var21_first, var11_create_qname, var39_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename, var49_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var20_first, var24_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var53_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var10_filter_elements_nodename, var23_filter_elements_nodename, var48_filter_elements_nodename, var26_filter_elements_nodename, var36_filter_elements_nodename, var44_filter_elements_nodename, var32_filter_elements_nodename, var54_filter_elements_nodename, var43_filter_elements_nodename, var50_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var47_filter_elements_nodename, var29_filter_elements_nodename, var40_filter_elements_nodename, var51_filter_elements_nodename, var4_filter_elements_nodename, var19_first));
									// pos counts the GS, message and GE elements emitted, not the
									// states passed through.
									pos++;
									return true;
								// Runs once, after the last message. State 0 is set first so that
								// any later call returns false.
								case 6:
									state = 0;
									// Releases the message enumerator as soon as the scan ends.
									// Nulling the field keeps Dispose from releasing the same
									// enumerator again.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									var3_filter_elements_nodename = null;
									// With no GE source, the sequence ends here without a closing
									// element.
									if(!Dalnezo.Functions.Core.Exists(closure.var55_filter_elements_nodename))
									{
										return false;
									}
									// The GE element's content is a seq52_seq_ over
									// closure.var55_filter_elements_nodename.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq52_seq_(closure.var55_filter_elements_nodename));
									pos++;
									return true;
								default:
									continue;
							}
						}
						// Reached only when state is already 0.
						return false;
				}

				/// <summary>
				/// Covers a consumer that stops early while the message scan is still open,
				/// releasing that enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields hold, per message, the values seq4_join gathered. The nodes stored are
			/// var1_first for ST, var4_first for B3B, var64_first for F9, var73_first for D9 and
			/// var151_first for SE; the field names do not follow the order in which the values
			/// were built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Mapforce.IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The Message_410 source node currently being mapped, as supplied by seq4_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// F573_1 children of the F9 node. Fields var62 to var71 hold F9 field sequences, and
			/// var72 and var74 to var79 hold D9 field sequences.
			/// </summary>
			private System.Collections.IEnumerable var62_filter_elements_nodename;
			private Dalnezo.Types.QName var63_create_qname;
			/// <summary>
			/// The D9 node is in var73_first, not here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var64_first;
			private Dalnezo.Types.QName var65_create_qname;
			private System.Collections.IEnumerable var66_filter_elements_nodename;
			private System.Collections.IEnumerable var67_filter_elements_nodename;
			private System.Collections.IEnumerable var68_filter_elements_nodename;
			private System.Collections.IEnumerable var69_filter_elements_nodename;
			private System.Collections.IEnumerable var70_filter_elements_nodename;
			private System.Collections.IEnumerable var71_filter_elements_nodename;
			private System.Collections.IEnumerable var72_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var73_first;
			private System.Collections.IEnumerable var74_filter_elements_nodename;
			private System.Collections.IEnumerable var75_filter_elements_nodename;
			private System.Collections.IEnumerable var76_filter_elements_nodename;
			private System.Collections.IEnumerable var77_filter_elements_nodename;
			private System.Collections.IEnumerable var78_filter_elements_nodename;
			private System.Collections.IEnumerable var79_filter_elements_nodename;
			/// <summary>
			/// The RE children of the message node.
			/// </summary>
			private System.Collections.IEnumerable var107_filter_elements_nodename;
			/// <summary>
			/// Fields var134 to var148 are all field sequences taken from the first L3 child.
			/// </summary>
			private System.Collections.IEnumerable var134_filter_elements_nodename;
			private System.Collections.IEnumerable var135_filter_elements_nodename;
			private System.Collections.IEnumerable var136_filter_elements_nodename;
			private System.Collections.IEnumerable var137_filter_elements_nodename;
			private System.Collections.IEnumerable var138_filter_elements_nodename;
			private System.Collections.IEnumerable var139_filter_elements_nodename;
			private System.Collections.IEnumerable var140_filter_elements_nodename;
			private System.Collections.IEnumerable var141_filter_elements_nodename;
			private System.Collections.IEnumerable var142_filter_elements_nodename;
			private System.Collections.IEnumerable var143_filter_elements_nodename;
			private System.Collections.IEnumerable var144_filter_elements_nodename;
			private System.Collections.IEnumerable var145_filter_elements_nodename;
			private System.Collections.IEnumerable var146_filter_elements_nodename;
			private System.Collections.IEnumerable var147_filter_elements_nodename;
			private System.Collections.IEnumerable var148_filter_elements_nodename;
			/// <summary>
			/// The GA children of the message node.
			/// </summary>
			private System.Collections.IEnumerable var150_filter_elements_nodename;
			/// <summary>
			/// The first SE child of the message, or whatever First returns when there is none.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var151_first;

			/// <summary>
			/// Only stores the 51 arguments. The positional order must match the call in seq4_join,
			/// because many parameters share a type and a swap would still compile.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, System.Collections.IEnumerable var62_filter_elements_nodename, Dalnezo.Types.QName var63_create_qname, Dalnezo.Mapforce.IMFNode var64_first, Dalnezo.Types.QName var65_create_qname, System.Collections.IEnumerable var66_filter_elements_nodename, System.Collections.IEnumerable var67_filter_elements_nodename, System.Collections.IEnumerable var68_filter_elements_nodename, System.Collections.IEnumerable var69_filter_elements_nodename, System.Collections.IEnumerable var70_filter_elements_nodename, System.Collections.IEnumerable var71_filter_elements_nodename, System.Collections.IEnumerable var72_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var73_first, System.Collections.IEnumerable var74_filter_elements_nodename, System.Collections.IEnumerable var75_filter_elements_nodename, System.Collections.IEnumerable var76_filter_elements_nodename, System.Collections.IEnumerable var77_filter_elements_nodename, System.Collections.IEnumerable var78_filter_elements_nodename, System.Collections.IEnumerable var79_filter_elements_nodename, System.Collections.IEnumerable var107_filter_elements_nodename, System.Collections.IEnumerable var134_filter_elements_nodename, System.Collections.IEnumerable var135_filter_elements_nodename, System.Collections.IEnumerable var136_filter_elements_nodename, System.Collections.IEnumerable var137_filter_elements_nodename, System.Collections.IEnumerable var138_filter_elements_nodename, System.Collections.IEnumerable var139_filter_elements_nodename, System.Collections.IEnumerable var140_filter_elements_nodename, System.Collections.IEnumerable var141_filter_elements_nodename, System.Collections.IEnumerable var142_filter_elements_nodename, System.Collections.IEnumerable var143_filter_elements_nodename, System.Collections.IEnumerable var144_filter_elements_nodename, System.Collections.IEnumerable var145_filter_elements_nodename, System.Collections.IEnumerable var146_filter_elements_nodename, System.Collections.IEnumerable var147_filter_elements_nodename, System.Collections.IEnumerable var148_filter_elements_nodename, System.Collections.IEnumerable var150_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var151_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var63_create_qname = var63_create_qname;
				this.var64_first = var64_first;
				this.var65_create_qname = var65_create_qname;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var70_filter_elements_nodename = var70_filter_elements_nodename;
				this.var71_filter_elements_nodename = var71_filter_elements_nodename;
				this.var72_filter_elements_nodename = var72_filter_elements_nodename;
				this.var73_first = var73_first;
				this.var74_filter_elements_nodename = var74_filter_elements_nodename;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
				this.var76_filter_elements_nodename = var76_filter_elements_nodename;
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var107_filter_elements_nodename = var107_filter_elements_nodename;
				this.var134_filter_elements_nodename = var134_filter_elements_nodename;
				this.var135_filter_elements_nodename = var135_filter_elements_nodename;
				this.var136_filter_elements_nodename = var136_filter_elements_nodename;
				this.var137_filter_elements_nodename = var137_filter_elements_nodename;
				this.var138_filter_elements_nodename = var138_filter_elements_nodename;
				this.var139_filter_elements_nodename = var139_filter_elements_nodename;
				this.var140_filter_elements_nodename = var140_filter_elements_nodename;
				this.var141_filter_elements_nodename = var141_filter_elements_nodename;
				this.var142_filter_elements_nodename = var142_filter_elements_nodename;
				this.var143_filter_elements_nodename = var143_filter_elements_nodename;
				this.var144_filter_elements_nodename = var144_filter_elements_nodename;
				this.var145_filter_elements_nodename = var145_filter_elements_nodename;
				this.var146_filter_elements_nodename = var146_filter_elements_nodename;
				this.var147_filter_elements_nodename = var147_filter_elements_nodename;
				this.var148_filter_elements_nodename = var148_filter_elements_nodename;
				this.var150_filter_elements_nodename = var150_filter_elements_nodename;
				this.var151_first = var151_first;
			}

			/// <summary>
			/// Returns a new Enumerator over this instance, so each pass over the message content
			/// starts from the beginning and reads the same stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
