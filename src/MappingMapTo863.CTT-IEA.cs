/*
 * Builds output elements in the edixml namespace as lazy sequences, one element per MoveNext call.
 * Each nested class stores the source nodes given to its constructor and hands them to a new
 * enumerator, whose MoveNext is a small state machine over an integer state where 0 means
 * finished. Numeric fields take the text of the first matching child, parse it to decimal and
 * write it back as a string, while the other fields copy the text unchanged. Optional fields are
 * checked with Exists first and are skipped when absent. Outer forwards the items of main for the
 * 863 instance node and disposes that inner enumerator once it is done.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
		private partial class seq79_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields F354 first, then F347, F81, F355_1, F183, F355_2 and F352 in that fixed
				/// order. Each case sets the next state before it tests or yields anything, so a
				/// skipped field moves on to the next one. Every case calls First on
				/// closure.var1_filter_elements_nodename again, so the source sequence is read
				/// again for each field.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case that finds its field absent break out of the switch and
					// go straight on to the next state within the same call, instead of returning
					// with nothing.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F354 is emitted without an Exists check. Its text goes through
								// ParseDecimal and then DecimalToString, so the output holds the
								// decimal's string form rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <F354> */;
								pos++;
								return true;
							case 2:
								state = 5;
								// If the source has no F347 child, break leaves the switch with
								// state already set to 5, and the loop goes on to test F81.
								// Nothing is yielded and pos is not incremented.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F347", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) /* <F347> */) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F347", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <F347> */;
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) /* <F81> */) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <F81> */;
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) /* <F355_1> */) break;
								// F355_1 is copied as plain text with no decimal round trip,
								// unlike the numeric fields around it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))/* <F355_1> */;
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) /* <F183> */) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <F183> */;
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) /* <F355_2> */) break;
								// Like F355_1, F355_2 is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))/* <F355_2> */;
								pos++;
								return true;
							case 17:
								state = 0;
								// State is set to 0 before the test, so after the last field,
								// whether or not it is present, any later MoveNext call finds
								// state 0 and returns false. An absent F352 ends the sequence at
								// once rather than breaking back into the loop.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) /* <F352> */) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))/* <F352> */;
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				public void Dispose()
				{
				}

			}

		}
	
		/// <summary>
		/// Yields two elements from one source node: a decimal-normalised F96, then the F329 text
		/// under a name supplied by the caller.
		/// </summary>
		private class seq80_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			/// <summary>
			/// The QName for the second element is built outside this class and stored here, so the
			/// second element's name is set by the caller and not fixed in this class.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq80_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// enumerated again from its start.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq80_seq_ closure;
				/// <summary>
				/// State 1 is the first field, 2 the second, 0 finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq80_seq_ closure)
				{
					this.closure = closure;
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Reset sets state to 0, which ends the sequence. MoveNext then returns false
				/// rather than starting again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position counts the items yielded so far. It is 2 after a full pass.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F96 is read from the first F96 child of var1_first and emitted
								// as a re-formatted decimal. No Exists check guards it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))))/* <F96> */;
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from closure.var2_create_qname, and only
								// the content is read from F329.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))))/* <F329> */;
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
		/// Yields F97 and then F28, both as re-formatted decimals, from the first node of the
		/// stored sequence.
		/// </summary>
		private class seq81_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq81_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq81_seq_ closure;
				private int state = 1;

				public Enumerator(seq81_seq_ closure)
				{
					this.closure = closure;
				}

				public object Current
				{
					get { return current; }
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First is applied to the stored enumerable each time, so both
								// fields read from the same first node only as long as that
								// enumerable yields the same first node when enumerated again.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <F97> */;
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <F28> */;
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
		/// Yields FI16 and then FI12 as re-formatted decimals. Neither field has an Exists check,
		/// so the sequence has two items whenever MoveNext succeeds.
		/// </summary>
		private class seq82_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq82_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq82_seq_ closure;
				private int state = 1;

				public Enumerator(seq82_seq_ closure)
				{
					this.closure = closure;
				}

				public object Current
				{
					get { return current; }
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <FI16> */;
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))/* <FI12> */;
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
		/// Passes through every item of main built over the stored instance node, one item per
		/// MoveNext.
		/// </summary>
		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_863;

			public Outer(IMFNode var1_instance_863)
			{
				this.var1_instance_863 = var1_instance_863;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// Holds the enumerator of main while items are being forwarded. It is set to null
				/// after disposal so that a later Dispose does not act on it again.
				/// </summary>
				private IEnumerator var2_box;
				private int state = 1;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				public object Current
				{
					get { return current; }
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The inner enumerator is created lazily on the first MoveNext,
								// not in the constructor, so no work is done until enumeration
								// starts.
								var2_box = new main(closure.var1_instance_863).GetEnumerator();
								// break returns to the loop, which goes straight into state 2 and
								// forwards the first inner item in the same call.
								break;
							case 2:
								// Each inner item is forwarded as is. pos counts the items passed
								// on, so Position matches the number of items main has yielded.
								if (var2_box.MoveNext())
								{
									current = var2_box.Current;
									pos++;
									return true;
								}
								// When main is exhausted, state 3 disposes it before false is
								// returned, so a complete enumeration releases the inner
								// enumerator without the caller calling Dispose.
								state = 3;
								break;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early: the inner enumerator is disposed even when
				/// state 3 was never reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}

			}

		}
	
	}
}
