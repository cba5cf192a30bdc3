/*
 * Builds the output message tree lazily. Each nested sequence class keeps the input nodes it
 * needs, and when it is enumerated, a MoveNext state machine hands out new elements one at a time.
 * seq9_join produces the interchange level: an optional UNG group, one Message_DOCADV element for
 * each Message_DOCADV child of the input node, and an optional UNE trailer. It passes nested
 * content on to further sequence classes such as seq10_join, which passes S006 content to
 * seq11_join. The enumerators keep an integer state that names the next output slot, advance it
 * before deciding whether to yield, and treat state 0 as finished. Optional slots are checked with
 * Functions.Core.Exists and skipped by falling through to the next state, so a missing input field
 * produces no element rather than an empty one.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapToDOCADV : TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F0010 unconditionally, then F0007, F0014 and F0046 only when each exists.
				/// All four are read from the S003 child of the first node in the captured
				/// sequence. Example: if S003 holds only F0010 and F0046, the calls yield F0010,
				/// then F0046 (passing silently through states 2, 5 and 8), then return false,
				/// leaving pos at 2.
				/// </summary>
				public bool MoveNext ()
				{
					// The loop lets a skipped optional slot run straight into the next case within
					// the same call, instead of returning false early.
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F0010 has no Exists check, so this element is always emitted;
								// its text is the string value of the first matching node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0010", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0010", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts only the elements actually yielded and is what
								// Position reports.
								pos++;
								return true;
							case 2:
								// State is advanced before the existence check, so when F0007 is
								// missing, the break re-enters the loop at the F0014 slot.
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F0014", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0014", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0014", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// This is the last slot: if F0046 is missing, the method returns
								// false with state 0, so every later call also returns false at
								// once.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F0046", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0046", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0046", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
							case 4:
								break;
						}
					// Reached once state is 0, that is, after the final slot or after Reset.
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements, F0017 then F0019, both from the S004 child of the first
		/// captured node and neither guarded by Exists. Each value goes through ParseDecimal and
		/// DecimalToString, so the output text is the decimal's formatted form rather than the raw
		/// input text.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Captured input sequence; only its first node is ever read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq7_seq_ (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator ()
			{
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// walked again from the beginning.
				return new MappingMapToDOCADV.seq7_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext; it is not cleared
				/// when enumeration ends.
				/// </summary>
				private object current;
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// State 1 is the first output slot, and 0 means no more elements.
				/// </summary>
				private int state = 1;
				public Enumerator (seq7_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not 1, so afterwards MoveNext returns false instead of
				/// starting over; a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset ()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0017", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0017", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								// The second slot ends the sequence: state becomes 0 before the
								// yield, so the following call returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0019", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0019", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					return false;
				}
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Yields F0022 unconditionally, then F0025 only if present, both taken from the S005 child
		/// of the first captured node.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq8_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator ()
			{
				return new MappingMapToDOCADV.seq8_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				public Enumerator (seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0022", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0022", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// F0025 is the optional last slot; when it is missing, the
								// sequence ends with just F0022.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F0025", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0025", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0025", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Interchange-level sequence. var1 supplies the UNG group, var2_current is the node whose
		/// Message_DOCADV children are turned into messages, and var50 supplies the UNE trailer.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var50_filter_elements_nodename;
			public seq9_join (IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var50_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator ()
			{
				return new MappingMapToDOCADV.seq9_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// Live enumerator over the Message_DOCADV children. It stays open across MoveNext
				/// calls while state 5 repeats, and is released in state 6 or in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// This field and those that follow, down to var49, are refilled for every message
				/// in state 5 and are only handed on to seq15_join. They hold qualified names,
				/// first-match nodes and filtered child sequences of the current message.
				/// </summary>
				private QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private QName var6_create_qname;
				private IEnumerable var7_filter_elements_nodename;
				private QName var8_create_qname;
				private IEnumerable var9_filter_elements_nodename;
				private QName var10_create_qname;
				private QName var11_create_qname;
				private IEnumerable var12_filter_elements_nodename;
				private IMFNode var13_first;
				private IMFNode var14_first;
				private IMFNode var15_first;
				private IMFNode var16_first;
				private IMFNode var17_first;
				private IMFNode var18_first;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IMFNode var36_first;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IMFNode var40_first;
				private IMFNode var41_first;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private int state = 1;
				public Enumerator (seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0; pos = 0;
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
				/// Example trace with UNG content present, two input messages and UNE content
				/// present: state 1 yields UNG; state 4 opens the iterator; state 5 yields the
				/// first and then the second message; state 5 finds the iterator exhausted and
				/// moves to 6; state 6 yields UNE. That gives four elements with pos 4. With no
				/// messages, state 5 moves straight to 6.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								// UNG is built only when the captured sequence has at least one
								// node; its children are produced later by seq10_join from that
								// same sequence.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNG", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// The iterator is opened once here, and state 5 then steps through
								// it one message per call.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_DOCADV", closure.var2_current).GetEnumerator();
								break;
							case 5:
								// State stays 5, so each call yields the next message; only
								// running out of messages moves on to state 6.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									var4_create_qname = Functions.Core.CreateQName("F0062", "http://www.galtarix.com/2014/edixml");
									// The filtered child sequences are wrapped in
									// Functions.Core.SequenceCache before being passed to
									// seq15_join, instead of being passed as the raw
									// FilterElements results.
									var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SG25", (IMFNode)var3_filter_elements_nodename.Current));
									var6_create_qname = Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml");
									var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SG11", (IMFNode)var3_filter_elements_nodename.Current));
									var8_create_qname = Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml");
									var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SG10", (IMFNode)var3_filter_elements_nodename.Current));
									var10_create_qname = Functions.Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml");
									var11_create_qname = Functions.Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml");
									var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SG9", (IMFNode)var3_filter_elements_nodename.Current));
									// These first-match nodes (SG3, BUS, SG7, UNT, BGM, UNH) are
									// the parents searched by the filters below. For example,
									// S018, S010, F0068, S017, S016 and S009 all come from UNH
									// (var18), and F3279, C521, C551, F4463 and F4487 come from
									// BUS (var14).
									var13_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SG3", (IMFNode)var3_filter_elements_nodename.Current));
									var14_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BUS", (IMFNode)var3_filter_elements_nodename.Current));
									var15_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SG7", (IMFNode)var3_filter_elements_nodename.Current));
									var16_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNT", (IMFNode)var3_filter_elements_nodename.Current));
									var17_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGM", (IMFNode)var3_filter_elements_nodename.Current));
									var18_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNH", (IMFNode)var3_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S018", var18_first));
									var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S010", var18_first));
									var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3279", var14_first));
									var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0068", var18_first));
									var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("FII", var15_first));
									var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S017", var18_first));
									var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1225", var17_first));
									var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C521", var14_first));
									var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LOC", var13_first));
									var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S016", var18_first));
									var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LOC", var15_first));
									var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C551", var14_first));
									var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C002", var17_first));
									var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1004", var17_first));
									var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4463", var14_first));
									var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4343", var17_first));
									var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4487", var14_first));
									// S009 inside UNH is looked up once, and the F0110, F0113 and
									// F0057 sequences are then filtered from it.
									var36_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S009", var18_first));
									var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0110", var36_first));
									var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0113", var36_first));
									var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0057", var36_first));
									// var40 is the C507 inside the first DTM of SG3; F2379 and
									// F2380 are read from it.
									var40_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("DTM", var13_first))));
									// var41 is the C534 inside the first PAI of SG7; the F1131,
									// F4435, F4439, F3055, F4431 and F4461 sequences are read from
									// it.
									var41_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C534", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("PAI", var15_first))));
									var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131", var41_first));
									var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4435", var41_first));
									var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var40_first));
									var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4439", var41_first));
									var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055", var41_first));
									var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4431", var41_first));
									var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var40_first));
									var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4461", var41_first));
									// The current message node itself is passed along with all the
									// precomputed values; the argument order must match
									// seq15_join's constructor, because many parameters share the
									// same type and a swap would still compile.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_DOCADV", "http://www.galtarix.com/2014/edixml"), new seq15_join(var4_create_qname, var18_first, var36_first, var11_create_qname, var39_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var25_filter_elements_nodename, var34_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var8_create_qname, var6_create_qname, var10_create_qname, var40_first, var48_filter_elements_nodename, var44_filter_elements_nodename, var27_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, var16_first));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 0;
								// The message iterator is disposed before the UNE check, so it is
								// released even when no trailer follows and the method returns
								// false.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var50_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// UNE content is produced later by seq231_seq_ from the captured
								// trailer sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNE", "http://www.galtarix.com/2014/edixml"), new seq231_seq_(closure.var50_filter_elements_nodename));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose ()
				{
					// Covers a caller that stops partway through the messages; state 6 performs
					// the same release when enumeration completes normally.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the UNG group's children in a fixed order: F0038, S006, S007, S004, F0048, F0051,
		/// S008, F0058. Only F0048 is unconditional. The composite slots pass the whole captured
		/// sequence to their nested classes, which locate their own child again.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq10_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator ()
			{
				return new MappingMapToDOCADV.seq10_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
				public Enumerator (seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// State values run 1, 4, 7, 10, 13, 14, 17, 20; each case sets the
								// next of these before checking its own slot, so a missing field
								// falls through to the following slot.
								state = 4;
								// Each check re-evaluates First of the captured sequence rather
								// than keeping the node in a field.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F0038", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0038", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0038", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("S006", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S006", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("S007", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S007", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("S004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S004", "http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 14;
								// F0048 is emitted even when the input field is missing, unlike
								// its optional neighbours.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0048", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0048", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("S008", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S008", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								// Final slot: when F0058 is missing, the sequence ends here with
								// state 0.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F0058", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0058", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0058", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		private partial class seq11_join : IEnumerable
		{
			/// <summary>
			/// The same captured sequence that seq10_join holds, passed on when an S006 child
			/// exists in its first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq11_join (IEnumerable var1_filter_elements_nodename)
			{
				// The sequence is stored as given; filtering down to S006 happens when this class
				// is enumerated, not here.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator ()
			{
				return new MappingMapToDOCADV.seq11_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful step of this enumerator.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far by this enumerator.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, through which the enumerator reaches the captured input.
				/// </summary>
				private seq11_join closure;
			}
		}
	}
}
