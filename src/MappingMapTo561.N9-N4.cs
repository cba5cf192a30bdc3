/*
 * Builds output XML elements for a mapping, one element per MoveNext call. Each nested sequence
 * class takes source nodes or node sequences in its constructor, and its enumerator runs a
 * numbered state machine. Optional fields are emitted only when their source sequence is
 * non-empty. Repeating groups are walked with an inner enumerator that stays open across calls.
 * Element content is either a boxed string or another sequence object passed to CreateElement:
 * seq13_join's enumerator creates seq14_join, seq15_map, seq16_map, seq17_join and seq18_join, and
 * seq10_join's creates seq11_join and seq12_join.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		private partial class seq9_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the fields of one segment in a fixed order, all read from the first node
				/// of closure.var1_filter_elements_nodename: F128 always, then F127, F369, F373,
				/// F337 and F623, each only when that node has such a child. A skipped field sets
				/// the next state and continues the loop, so one call can pass over several absent
				/// fields. For example, with only F128 and F337 present, the calls yield F128, then
				/// F337, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F128 is emitted without an Exists check and takes the string value of
						// the first F128 child.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 2:
							// The state is advanced before the test, so both the skip path and the
							// yield path resume at the next field. The case numbers are only
							// labels and need not be consecutive.
							state = 5;
							
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 5;
								continue;
							}
							
							// A present field copies the string value of its first matching child
							// into a new element with the same local name in the output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 5:
							state = 8;
							
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 8;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 8:
							state = 11;
							
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 11;
								continue;
							}
							
							// Unlike the other fields, this element's name comes from
							// closure.var2_create_qname. The value is parsed as a date and written
							// back with DateToString, so it passes through the date type rather
							// than being copied as text.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 11:
							state = 14;
							
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 14;
								continue;
							}
							
							// F337 gets the same treatment as a time: it is parsed with ParseTime
							// and re-formatted with TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 14:
							// This is the last field. State 0 is set first, so whether F623 is
							// yielded or skipped, the next pass ends the sequence.
							state = 0;
							
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields an LM element followed by one LQ element per LQ child of var3_current. For
		/// example, with two LQ children the sequence is LM, LQ, LQ, and the fourth MoveNext
		/// disposes the inner enumerator and returns false.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Source node for the F559 value inside LM; it is handed on to seq11_join.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Source for the optional F822 inside LM; seq11_join emits F822 only if this sequence
			/// is non-empty.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LQ children form the repeating group.
			/// </summary>
			private IMFNode var3_current;

			public seq10_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so separate walks of the
			/// sequence do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true; Current returns it.
				/// </summary>
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// Open enumerator over the LQ children, kept between calls so that each call
				/// yields the next LQ. It is set in state 2 and cleared in state 4.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// F1271 and F1270 children of the LQ node being emitted, replaced for every LQ.
				/// Both are wrapped in SequenceCache, and seq12_join reads each one twice: once in
				/// Exists and once in First.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				
				
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, incremented once for each true result of
				/// MoveNext.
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
				/// Starts at 1; while it is 0, MoveNext returns false.
				/// </summary>
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The LM content is a seq11_join over the F559 source and the F822
								// sequence, rather than a boxed string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
									
							case 2:
								state = 3;

								// State 2 only opens the LQ enumerator and continues without
								// yielding, so the first LQ is produced in the same call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								continue;
							
							case 3:
								// Staying in state 3 makes the next call resume the same loop.
								// State 4 is entered only when the LQ children are exhausted,
								// which includes the case where there are none.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext()) { state = 4; continue; } else {
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));

								// The F1270 sequence is passed first and F1271 second, and
								// seq12_join emits them in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq12_join(var6_filter_elements_nodename, var5_filter_elements_nodename));

								pos++;
								return true;
								}
							
							case 4:
								// Disposes the LQ enumerator and nulls the field, so a later
								// Dispose does not receive the same enumerator again.
								state = 0;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
							
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Handles a consumer that stops before the end by releasing whatever LQ enumerator
				/// the field still holds.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}		
		}
		/// <summary>
		/// Content of LM: yields F559, always taken from the first F559 child of var1_first, then
		/// F822 from the first item of var2_filter_elements_nodename when that sequence is
		/// non-empty. The result therefore has one or two elements.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;

			public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				
				
				public Enumerator(seq11_join closure)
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
				
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
									
							case 2:
								state = 0;
								// When F822 has no source, the method returns false directly
								// instead of continuing. Both paths end the sequence, because
								// state is already 0.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {state = 0; return false;}
									
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {}



			}
		
		}
		/// <summary>
		/// Content of one LQ: yields F1270 then F1271, each from the first item of its sequence and
		/// each only when that sequence is non-empty. With neither present, the first MoveNext
		/// returns false and nothing is yielded.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Source for F1270; seq10_join passes its F1270 filter here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for F1271.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			public seq12_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				
				
				public Enumerator(seq12_join closure)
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
				
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Skipping F1270 jumps to state 4 within the same call, so F1271
								// can be the first element yielded.
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {state = 4; continue;}
									
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
									
							case 4:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {state = 0; return false;}
									
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {}



			}
		
		}
		/// <summary>
		/// Yields N1, then one N2 per N2 child of var7_current, then one N3 per N3 child, then N4
		/// and G61 when their sequences are non-empty. For example, three N2 children, no N3
		/// children, an empty var10 and a non-empty var11 give N1, N2, N2, N2, G61, with Position
		/// ending at 5.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// The fields var1_first through var6_filter_elements_nodename are not read here
			/// directly; they are passed unchanged to seq14_join as the content of N1.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Parent node whose N2 and N3 children drive the two repeating groups.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// Content source for N4, which is emitted only if this sequence is non-empty.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Content source for G61, which is also optional.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			
			public seq13_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				/// <summary>
				/// Open enumerator over the N2 children, set in state 2 and cleared in state 4.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the N3 children, set in state 4 and cleared in state 7.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				
				
				
				public Enumerator(seq13_join closure)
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
				
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always emitted, and its fields come from seq14_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
									
							case 2:
								state = 3;

								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								continue;
							
							case 3:
								state = 3;
								// Each N2 child becomes an N2 element whose content is a seq15_map
								// over that child, which copies all of its F93 children.
								if (!var8_filter_elements_nodename.MoveNext()) { state = 4; continue; } else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq15_map((IMFNode)var8_filter_elements_nodename.Current));

								pos++;
								return true;
								}
							
							case 4:
								// Closes the N2 loop and opens the N3 loop in one step, then
								// continues without yielding. The first N3, or the N4 check when
								// there are no N3 children, therefore happens in this same call.
								state = 6;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
							
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								continue;
							
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext()) { state = 7; continue; } else {
								// Each N3 child becomes an N3 element whose content is a seq16_map
								// over its F166 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq16_map((IMFNode)var9_filter_elements_nodename.Current));

								pos++;
								return true;
								}
							
							case 7:
								// The N3 enumerator is released before the optional N4, so no
								// inner enumerator is open while N4 or G61 is yielded.
								state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
							
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {state = 11; continue;}
									
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var10_filter_elements_nodename));

								pos++;
								return true;
								
							case 11:
								state = 0;
								// G61 is the last element. State is already 0, so a missing G61
								// and a yielded G61 both end the sequence.
								if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))) {state = 0; return false;}
									
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var11_filter_elements_nodename));

								pos++;
								return true;
								
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any N2 or N3 enumerator still held when the consumer stops early. After
				/// a full run, both fields are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}		
		}
		/// <summary>
		/// Content of N1: F98_1 always, from the first F98_1 child of var1_first, then F93, F66,
		/// F67, F706 and F98_2. Each of these is the first item of var2 through var6, and each is
		/// emitted only when its sequence is non-empty. For example, with var3 and var5 empty, the
		/// elements are F98_1, F93, F67, F98_2.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq14_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq14_join closure;
				
				
				
				public Enumerator(seq14_join closure)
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
				
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
									
							case 2:
								state = 5;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								
								// Only the first item of each optional sequence is used here. This
								// differs from seq15_map, which copies every F93 child of an N2
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 14:
								state = 0;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {}



			}
		
		}
		/// <summary>
		/// Content of one N2: yields an F93 element for every F93 child of var1_current, in the
		/// order FilterElements returns them, copying each child's string value. With no F93
		/// children it yields nothing.
		/// </summary>
		private class seq15_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq15_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_map closure;
				/// <summary>
				/// Inner enumerator over the F93 children, opened in state 1 and disposed in state
				/// 3.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq15_map closure)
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

				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 1 only opens the filter and continues, so the first F93 is
								// produced in the same call.
								state = 2;

								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								continue;

							case 2:
								state = 2;
								
								// The loop stays in state 2 while children remain. Once they are
								// exhausted it moves to state 3, which closes the enumerator and
								// ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; } else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));

								pos++;
								return true;
								}

							case 3:
								state = 0;

								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

								return false;
							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F93 enumerator if the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as seq15_map, but over F166 children: one F166 element per F166
		/// child of var1_current, each holding that child's string value.
		/// </summary>
		private class seq16_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq16_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children, opened in state 1 and disposed and
				/// nulled in state 3.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq16_map closure)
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
				
				private int state = 1;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; } else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));

								pos++;
								return true;
								}
							
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 enumerator if the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq17_join : IEnumerable
		{
			/// <summary>
			/// Sequence that seq13_join passes as the N4 content; seq13_join creates this object
			/// only after checking that the sequence is non-empty.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq17_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Like the other enumerators here: current holds the last yielded element, pos
				/// counts yields, and closure gives access to var1_filter_elements_nodename.
				/// </summary>
				private object current;
				private int pos;
				private seq17_join closure;
				
				
				public Enumerator(seq17_join closure)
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
				
				/// <summary>
				/// Initial state is 1, the same entry state as the other enumerators here.
				/// </summary>
				private int state = 1;
			}
		
		}		
	}
}
