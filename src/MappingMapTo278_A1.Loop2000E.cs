/*
 * Lazily produces an ordered sequence of output XML elements. Everything except the leading
 * element is read from the first Loop2000E child of the first node in the captured source
 * sequence. The order is: a leading element, one element per TRN, a UM element, a run of optional
 * single segments (REF, DTP, HI, HSD, CRC, CL1, CR), one element per PWK, an optional MSG, then
 * one element per Loop2010EA, Loop2010EB, Loop2010EC and Loop2000F child. MoveNext is a numbered
 * state machine: states that only open or close a child enumerator fall through within the same
 * call, states that build an element return true, and state 0 ends the sequence. Each element's
 * content is handed over as a seqNNN helper built from the source nodes, one child node or the
 * captured QNames. seq125_seq_ holds the five values used for the leading element's content.
 */
namespace Mapping
{
	/// <summary>
	/// Mapping class
	/// </summary>
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		partial class seq124_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element and stores it in current. The switch picks
				/// up where the previous call left off, because state is saved in a field. A case
				/// that produces nothing uses break to return to the while loop, so a single call
				/// can pass through several skipped or setup states before it returns true. For
				/// example, with one TRN and no optional segments, successive calls return the
				/// leading element, the TRN element and the UM element; the call after the last
				/// Loop2000F element returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence is finished. The loop exits and MoveNext
					// returns false at the bottom, so calls made after the end keep returning
					// false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State is advanced before the element is built, so the next call
								// resumes at state 2 even though this call returns here.
								state = 2;
								// The leading element's name comes from the captured var1 QName
								// rather than a literal. Its content helper receives the closure
								// values shifted by one position: closure var2 becomes
								// seq125_seq_'s var1, the source sequence becomes its var2, and
								// closure var4–var6 become its var3–var5.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo278_A1.seq125_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Opens the only TRN enumerator, which is held in a field so state
								// 3 can pull from it across calls. The path is: first source node,
								// then its Loop2000E children, then the first of those, then that
								// node's TRN children.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator();
								break;
							}
							case 3:
							{
								// State stays at 3, so each call yields at most one TRN. For
								// example, two TRN children give two true returns from state 3;
								// the third visit finds the enumerator empty and moves on to state
								// 4.
								state = 3;
								if (var7_filter_elements_nodename.MoveNext())
								{
									// Each TRN node is passed on its own to seq126_join, so the
									// content of each output TRN comes only from its matching
									// source TRN.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq126_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								// When the TRNs are exhausted, break loops straight into state 4,
								// so the UM element is returned in this same call.
								state = 4;
								break;
							}
							case 4:
							{
								// The TRN enumerator is disposed and nulled before UM is built, so
								// the field is null once it is no longer needed and Dispose will
								// not pass that enumerator again.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// Unlike the segments after it, UM has no Exists check, so a UM
								// element is produced even when the source Loop2000E has no UM
								// child. seq127_join receives the whole source sequence, not a
								// single node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UM", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq127_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 6:
							{
								// From here, state numbers rise in steps of three, and each step
								// tests for one optional segment. If a segment is absent, break
								// re-enters the loop at the next step within the same call. If it
								// is present, exactly one element is emitted for it, however many
								// source occurrences exist.
								state = 9;
								// The Loop2000E path is evaluated again from the source sequence
								// in every state rather than cached. The check only tests whether
								// at least one REF_1 exists; the content helper is given the whole
								// source sequence, not the REF_1 node that was found.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								// REF_1 and REF_2 are the only optional segments in this run whose
								// helpers also receive the captured var8 QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq130_seq_(closure.var3_filter_elements_nodename, closure.var8_create_qname));
								pos++;
								return true;
							}
							case 9:
							{
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq131_seq_(closure.var3_filter_elements_nodename, closure.var8_create_qname));
								pos++;
								return true;
							}
							case 12:
							{
								// The DTP_1 through DTP_7 checks repeat the same pattern, each
								// moving the state on by three, so their output order is fixed by
								// the state numbers and not by their order in the source.
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								// DTP helpers take only the source sequence, with no extra QNames.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq132_seq_(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 15:
							{
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq133_seq_(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 18:
							{
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq134_seq_(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 21:
							{
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq135_seq_(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 24:
							{
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_5", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq136_seq_(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 27:
							{
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_6", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq137_seq_(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 30:
							{
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTP_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_7", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq138_seq_(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 33:
							{
								state = 36;
								// HI and HSD follow the same presence test. Their content helpers
								// are the join kind, built from the source sequence alone.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq139_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 36:
							{
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("HSD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HSD", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq152_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 39:
							{
								state = 42;
								// CRC_1 through CRC_7 each produce at most one element. Seven
								// separate states keep them in numeric order.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CRC_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq153_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 42:
							{
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CRC_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq154_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 45:
							{
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_3", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq155_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 48:
							{
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_4", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq156_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 51:
							{
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_5", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq157_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 54:
							{
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CRC_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_6", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq158_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 57:
							{
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CRC_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_7", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq159_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 60:
							{
								state = 63;
								// CL1, CR1, CR2, CR5 and CR6 complete the optional run. After CR6,
								// state 75 switches from presence checks to iterating repeated
								// children.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CL1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq160_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 63:
							{
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq161_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 66:
							{
								state = 69;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq162_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 69:
							{
								state = 72;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CR5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR5", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq163_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 72:
							{
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CR6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR6", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq164_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 75:
							{
								state = 76;
								// Opens the PWK enumerator on the same Loop2000E node. Like TRN,
								// PWK can repeat, so it is walked one node per call in state 76.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator();
								break;
							}
							case 76:
							{
								state = 76;
								if (var9_filter_elements_nodename.MoveNext())
								{
									// Each PWK node is paired with the captured var10 and var11
									// QNames for its content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq165_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, closure.var10_create_qname, closure.var11_create_qname));
									pos++;
									return true;
								}
								// When the PWK nodes are exhausted, flow falls through to state 77
								// in the same call.
								state = 77;
								break;
							}
							case 77:
							{
								state = 81;
								// The PWK enumerator is closed before the MSG check, whether or
								// not an MSG element is then emitted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// If MSG is absent, state 81 is already set, so the loop goes on
								// to open the Loop2010EA enumerator.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("MSG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))
								{
								break;
								}
								// MSG is built inline rather than through a helper. It has a
								// single F933 child whose text is the string value of the first
								// F933 under the first MSG, so any later MSG or F933 nodes in the
								// source are not copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MSG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))))));
								pos++;
								return true;
							}
							case 81:
							{
								state = 82;
								// Opens the first of four repeating loop enumerators. Each has its
								// own field, so Dispose can close whichever is still open if
								// enumeration stops early.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2010EA", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator();
								break;
							}
							case 82:
							{
								state = 82;
								if (var12_filter_elements_nodename.MoveNext())
								{
									// Each Loop2010EA node goes to seq166_join together with six
									// captured QNames (var13, var14, var15, var10, var11, var8).
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010EA", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq166_join(closure.var13_create_qname, closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, closure.var15_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var8_create_qname));
									pos++;
									return true;
								}
								state = 83;
								break;
							}
							case 83:
							{
								state = 85;
								// Closing Loop2010EA and opening Loop2010EB happen in one state,
								// so control passes straight to pulling the first Loop2010EB node.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2010EB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator();
								break;
							}
							case 85:
							{
								state = 85;
								if (var16_filter_elements_nodename.MoveNext())
								{
									// Loop2010EB content gets the current node and three captured
									// QNames (var13, var14, var15).
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010EB", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq173_seq_(closure.var13_create_qname, closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, closure.var15_create_qname));
									pos++;
									return true;
								}
								state = 86;
								break;
							}
							case 86:
							{
								state = 88;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// Same close-then-open step for Loop2010EC, which state 88 then
								// walks one node per call.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2010EC", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator();
								break;
							}
							case 88:
							{
								state = 88;
								if (var17_filter_elements_nodename.MoveNext())
								{
									// Loop2010EC content gets the node, var13–var15 and var8.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010EC", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq177_seq_(closure.var13_create_qname, closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, closure.var15_create_qname, closure.var8_create_qname));
									pos++;
									return true;
								}
								state = 89;
								break;
							}
							case 89:
							{
								state = 91;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// The last repeating group. Its Loop2000F nodes are read from
								// inside the same first Loop2000E, not from the top-level source.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000F", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator();
								break;
							}
							case 91:
							{
								state = 91;
								if (var18_filter_elements_nodename.MoveNext())
								{
									// Each Loop2000F node replaces the source sequence in the
									// argument list and is passed with eleven captured QNames:
									// var1, var2, var4, var5, var6, var8, var10, var11, var13,
									// var14 and var15.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000F", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq182_join(closure.var1_create_qname, closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var8_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var15_create_qname));
									pos++;
									return true;
								}
								state = 92;
								break;
							}
							case 92:
							{
								// Setting state to 0 ends the sequence. This call returns false,
								// and any later call returns false from the bottom of the method.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								return false;
							}
							default:
								continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Closes every child enumerator field. After a full run each field is already
				/// null, because MoveNext nulls each one when it moves past it, so only an
				/// enumerator left open by stopping early is still set here.
				/// </summary>
				public void Dispose()
				{
					// Each field is nulled right after its Dispose call, so calling Dispose twice
					// never passes the same enumerator a second time.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
		partial class seq125_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// These five fields hold the leading element's inputs as supplied by seq124_join state
			/// 1. var2 is the source node sequence, and the other four are QNames.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;

			/// <summary>
			/// Only stores the arguments. No navigation or element creation happens until an
			/// enumerator is requested and advanced.
			/// </summary>
			public seq125_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// Each call returns a new Enumerator at state 1 that shares these captured values, so
			/// the sequence can be enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element most recently produced, pos counts the items produced
				/// so far, and closure points back to the captured values.
				/// </summary>
				object current;
				int pos = 0;
				seq125_seq_ closure;

				/// <summary>
				/// A new enumerator starts at state 1, the first step of its state machine.
				/// </summary>
				int state = 1;

				public Enumerator(seq125_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and the counter to 0. To enumerate again from the first step,
				/// call GetEnumerator for a new enumerator, which starts at state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many items this enumerator has produced, as counted in pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the last stored item without advancing. Before the first successful move
				/// it holds the field's default value.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
