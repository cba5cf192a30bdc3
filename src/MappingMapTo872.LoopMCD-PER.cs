/*
 * Builds output XML elements lazily from input nodes. Each seqNN class stores the inputs it needs,
 * and its enumerator produces one child element per MoveNext call, using an integer state to
 * remember which step comes next. The classes nest. seq37_join yields MCD (filled by seq38_join),
 * then one AMT per input AMT child (filled by seq39_seq_). seq40_join yields BUY (filled by
 * seq41_join), then one TBA per input TBA (filled by seq42_join). seq43_join yields PRJ (filled by
 * seq44_join), then one PER per input PER, handing seq45_join that node and five cached field
 * sequences. Amounts are round-tripped through a decimal and dates through a date before being
 * boxed as element text.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo872 : global::Dalnezo.TraceProvider
	{

		private partial class seq37_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				/// <summary>
				/// Step 1 yields the MCD element, step 2 opens an enumerator over the AMT children,
				/// and step 3 yields one AMT element per child. State holds the step to resume at,
				/// and 0 means finished. With two AMT children the calls return true three times
				/// (MCD, AMT, AMT) and false on the fourth, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					// When state is already 0, after Reset or after finishing, the loop is skipped
					// and control falls to L1, which ends the sequence again and returns false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State is advanced before returning, so the next call moves on to the
							// AMT loop instead of producing MCD again.
							state = 2;
							// The MCD content is a seq38_join built from the same three closure
							// values; its enumerator builds each child only when its MoveNext
							// reaches it.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MCD", "http://www.galtarix.com/2014/edixml"),
								new seq38_join(closure.var1_create_qname, closure.var2_filter_elements_nodename, closure.var3_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Only the first node of closure.var2_filter_elements_nodename is
							// searched for AMT children. The enumerator is kept in a field so the
							// loop can resume across separate MoveNext calls.
							var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("AMT", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)).GetEnumerator();

						L0:
							state = 3;
							// Running out of AMT children, including having none at all, ends the
							// sequence through L1.
							if (!(var4_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto L1;
							}
							// Each AMT child becomes a new AMT element, whose content seq39_seq_
							// reads from that same child node.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"),
								new seq39_seq_((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;
						case 3:
							// Jumps back into the body of case 2, so the next AMT child is read
							// without re-creating the enumerator.
							goto L0;
						case 4:
							goto L1;
						}
					}
				// Common exit: state becomes 0, and the AMT enumerator is released and cleared, so
				// later calls return false without touching it.
				L1:
					state = 0;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Releases the AMT enumerator when iteration stops before the end. The field is
				/// cleared so the same enumerator is not released a second time.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

			}	
		}

		/// <summary>
		/// Supplies the children of the MCD element. Two QNames name the first and second child,
		/// and the sequence's first node is where MCD is looked up.
		/// </summary>
		private class seq38_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the element that carries the F782_1 amount.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only its first item is used; every step looks up MCD under it again instead of
			/// storing the MCD node.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the element that carries the F373 date, emitted only when F373 exists.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;


			public seq38_join(Dalnezo.Types.QName var1_create_qname, global::System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;

			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				/// <summary>
				/// Holds the last produced element; it keeps that value after MoveNext returns
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements produced so far; it is incremented just before each true
				/// return and exposed through Position.
				/// </summary>
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// Next step to run: 1 starts the sequence and 0 means finished.
				/// </summary>
				private int state = 1;


				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false instead of
				/// starting over; pos goes back to 0.
				/// </summary>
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
				/// Produces up to four children in fixed order: the F782_1 amount always, then the
				/// F373 date, the F782_2 amount and F93 text only when each exists under MCD. State
				/// jumps 1, 2, 5, 8, and a missing field falls through to the next check in the
				/// same call. With only F93 absent, three elements are yielded and the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F782_1 text is parsed as a decimal and formatted back before
							// boxing, so the output holds the decimal's string form. No Exists
							// check guards this read.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F782_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MCD", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							// State is set to the next check before testing, so a return from this
							// case resumes at the F782_2 check.
							state = 5;
							if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MCD", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))
							{
								state = 5;
								// Tests the next field in the same call rather than returning
								// without an element.
								goto case 5;
							}
							// Uses the same lookup path as the Exists test above; the F373 text is
							// parsed as a date and formatted back.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MCD", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F782_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MCD", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))
							{
								state = 8;
								goto case 8;
							}
							// F782_2 keeps a fixed element name, unlike F782_1 and F373, which
							// take their names from the closure.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F782_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MCD", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 8:
							state = 0;
							// Last field: if F93 is absent the sequence ends here; otherwise the
							// next call finds state 0 and returns false.
							if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MCD", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							// F93 is copied as text with no conversion.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MCD", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						 case 3:
							break;
						 case 4:
							break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}

			}	
		}

		/// <summary>
		/// Supplies the content of one AMT element: two children read from the given AMT node.
		/// </summary>
		private class seq39_seq_ : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The AMT input node that both children are read from.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;


			public seq39_seq_(global::Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;

			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_seq_ closure;
				/// <summary>
				/// Starts at 1; after the second element it is 0, which ends the sequence.
				/// </summary>
				private int state = 1;


				public Enumerator(seq39_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, this ends the sequence instead of restarting it.
				/// </summary>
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
				/// Always yields exactly two elements, F522 text then the F782 amount, with no
				/// existence checks; the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F522 is copied from the first matching child as plain text.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// State 0 is set before returning, so the next call skips the loop and
							// returns false.
							state = 0;
							// F782 is parsed as a decimal and formatted back before boxing.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}

			}	
		}

		/// <summary>
		/// Holds the inputs for a BUY element and the TBA elements that follow it. var1_first and
		/// the three sequences feed BUY's content; var5_current is the node whose TBA children are
		/// looped over.
		/// </summary>
		private class seq40_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Node from which seq41_join reads F1084 and F1091.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// These three are the sequences seq41_join emits as F782, F954_1 and F954_2, in that
			/// order; they are passed on unchanged.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Its TBA children drive the loop in MoveNext.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var5_current;


			public seq40_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;

			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq40_join closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over TBA children; it stays open from the first TBA step until the
				/// loop ends or Dispose runs.
				/// </summary>
				global::System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Cached F954, F380 and F355 sequences of the current TBA child, replaced on each
				/// pass.
				/// </summary>
				global::System.Collections.IEnumerable var7_filter_elements_nodename;
				global::System.Collections.IEnumerable var8_filter_elements_nodename;
				global::System.Collections.IEnumerable var9_filter_elements_nodename;


				public Enumerator(seq40_join closure)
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
				/// Step 1 yields BUY; each later call yields one TBA element per TBA child of
				/// closure.var5_current. With no TBA children, the second call opens the
				/// enumerator, finds it empty, releases it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("BUY", "http://www.galtarix.com/2014/edixml"),
								new seq41_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// TBA children come straight from closure.var5_current, not from the
							// first item of a sequence as in seq37_join and seq43_join.
							var6_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TBA", closure.var5_current).GetEnumerator();

						L0:
							state = 3;
							if (!(var6_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto L1;
							}
							// Each field sequence is wrapped in a SequenceCache; seq42_join reads
							// each one twice, once through Exists and once through First.
							var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F954", (global::Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							// The arguments run in reverse of the lines above: seq42_join receives
							// F355, F380, F954, which is the order it emits them.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TBA", "http://www.galtarix.com/2014/edixml"),
								new seq42_join(var9_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							goto L0;
						case 4:
							goto L1;
						}
					}
				// Common exit: state becomes 0, and the TBA enumerator is released and cleared.
				L1:
					state = 0;
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Releases the TBA enumerator if iteration is abandoned early, and clears the
				/// field so it is not released again.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}

			}	
		}

		/// <summary>
		/// Supplies the content of the BUY element: two fields read from var1_first and three
		/// optional amounts passed in as sequences.
		/// </summary>
		private class seq41_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// F1084 and F1091 are both read from this node without an existence check.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Together with the next two fields, these are the F782, F954_1 and F954_2 sequences.
			/// Each is emitted only if non-empty, and only its first item is used.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;


			public seq41_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;
				private int state = 1;


				public Enumerator(seq41_join closure)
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
				/// Yields F1084 and F1091, then F782, F954_1 and F954_2 when present, so between
				/// two and five elements; state runs 1, 2, 3, 6, 9. With only F954_1 present, the
				/// calls yield F1084, F1091, F954_1, and the fourth call returns false from state
				/// 9.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F1084 and F1091 are copied as text; the three amounts below are
							// round-tripped through a decimal.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1084", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1084", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1091", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1091", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 6;
							// An empty F782 sequence skips directly to the F954_1 check in the
							// same call.
							if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 6;
								goto case 6;
							}
							// Only the first item of the F782 sequence is used.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 9;
								goto case 9;
							}
							// The F954_1 output comes from the third constructor argument.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 0;
							if (!(global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// The F954_2 output comes from the fourth constructor argument; this
							// is the last possible element.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}

			}	
		}

		/// <summary>
		/// Supplies the content of one TBA element: F355 text, then the F380 and F954 amounts, each
		/// only when its sequence is non-empty.
		/// </summary>
		private class seq42_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// As seq40_join builds it, these three are the F355, F380 and F954 caches of one TBA
			/// child, in that order.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;


			public seq42_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq42_join closure;
				private int state = 1;


				public Enumerator(seq42_join closure)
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
				/// State runs 1, 4, 7, and absent fields are skipped within the same call. A TBA
				/// child with none of the three fields yields an empty sequence: the first call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!(global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							// F355 is copied as text; F380 and F954 below are parsed as decimals
							// and formatted back.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 0;
							if (!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}

			}	
		}

		/// <summary>
		/// Holds the inputs for a PRJ element followed by one PER element per PER child. The
		/// sequence's first node holds both PRJ and the PER children; the QName names PRJ's F373
		/// date child.
		/// </summary>
		private class seq43_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;


			public seq43_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;

			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq43_join closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the PER children of the first input node; it stays open while
				/// the loop runs.
				/// </summary>
				global::System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Together with the next four fields, these are the cached F93, F365_1, F365_2,
				/// F364_1 and F364_2 sequences of the current PER child, refreshed on each pass.
				/// </summary>
				global::System.Collections.IEnumerable var4_filter_elements_nodename;
				global::System.Collections.IEnumerable var5_filter_elements_nodename;
				global::System.Collections.IEnumerable var6_filter_elements_nodename;
				global::System.Collections.IEnumerable var7_filter_elements_nodename;
				global::System.Collections.IEnumerable var8_filter_elements_nodename;


				public Enumerator(seq43_join closure)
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
				/// Step 1 yields PRJ. Each later call yields one PER element until the PER children
				/// run out; then the enumerator is released and false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PRJ", "http://www.galtarix.com/2014/edixml"),
								new seq44_join(closure.var1_filter_elements_nodename, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Only the first node of closure.var1_filter_elements_nodename is
							// searched for PER children.
							var3_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

						L0:
							state = 3;
							if (!(var3_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto L1;
							}
							// Each field sequence is cached once per PER child before being handed
							// to seq45_join.
							var4_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// seq45_join receives the PER node and then the caches interleaved as
							// F93, F365_1, F364_1, F365_2, F364_2, not in the order they were
							// built above.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
								new seq45_join(((global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current), var4_filter_elements_nodename, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							goto L0;
						case 4:
							goto L1;
						}
					}
				// Common exit: state becomes 0, and the PER enumerator is released and cleared.
				L1:
					state = 0;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Releases the PER enumerator if iteration stops early, and clears the field so it
				/// is not released twice.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}	
		}

		/// <summary>
		/// Supplies the content of the PRJ element, read from the PRJ child of the first input
		/// node.
		/// </summary>
		private class seq44_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of the element that carries the F373 date.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;


			public seq44_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;

			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq44_join closure;
				private int state = 1;


				public Enumerator(seq44_join closure)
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
				/// Yields F93 always, then F128, F127 and the F373 date when each exists under PRJ;
				/// state runs 1, 2, 5, 8. Each step repeats the lookup of PRJ instead of keeping
				/// the node between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F93 is read without an Exists check and copied as text.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PRJ", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// An absent F128 moves on to the F127 check in the same call.
							if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F128", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PRJ", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 5;
								goto case 5;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PRJ", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							// An absent F127 moves on to the F373 check in the same call.
							if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PRJ", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 8;
								goto case 8;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
								global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PRJ", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 0;
							// If F373 is absent the sequence ends here, so PRJ can have between
							// one and four children.
							if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PRJ", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							// F373 is parsed as a date and formatted back, and is named by
							// closure.var2_create_qname instead of a fixed name.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PRJ", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						 case 3:
							break;
						 case 4:
							break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}

			}	
		}

		private partial class seq45_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The PER input node, as passed by seq43_join.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// As seq43_join calls it, var2 through var6 hold the cached F93, F365_1, F364_1,
			/// F365_2 and F364_2 sequences of that PER node.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;


			/// <summary>
			/// Stores the node and the five sequences exactly in the order the caller passes them.
			/// </summary>
			public seq45_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

			}
		}
	}
}
