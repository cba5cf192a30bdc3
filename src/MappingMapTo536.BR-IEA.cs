/*
 * Builds output element trees lazily from source nodes. seq14_join emits an N1 header, one element
 * per N2, N3 and G61 child of its source node, and an optional N4; each of these elements gets its
 * content from its own nested sequence, seq15_join to seq19_join. seq11_join likewise emits an LM
 * element filled by seq12_join and one LQ element per LQ child, filled by seq13_join. The join
 * classes emit named fields in a fixed order. Some fields pass through a parse-and-format round
 * trip for dates, times or decimals. seq47_seq_ to seq49_seq_ emit fixed pairs of fields. Each
 * class stores its inputs, and GetEnumerator returns a new state machine that yields at most one
 * element per MoveNext.
 */
namespace Mapping
{
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

public partial class MappingMapTo536 : Dalnezo.TraceProvider
{
	partial class seq8_join : IEnumerable
	{
		partial class Enumerator
		{
			/// <summary>
			/// Resumes at the slot stored in state: F353 and F640 first, then the F373 date, then
			/// eight optional fields. Each optional field is skipped by jumping to the next slot
			/// when its sequence is empty.
			/// </summary>
			public bool MoveNext()
			{
				// The loop never exits normally. Each case either returns or uses goto, and state
				// 0 is the finished state that keeps returning false.
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// F353 and F640 are read from var1_first with no Exists test, so the first
						// two calls each yield an element.
						current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
						++pos;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F640", closure.var1_first)))));
						++pos;
						return true;
					case 3:
						state = 4;
						// The element name comes from the closure's var2_create_qname, not a fixed
						// name. The F373 text is parsed with ParseDate and rewritten with
						// DateToString, so the output holds the reformatted date rather than the
						// source text as written.
						current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
						++pos;
						return true;
					// State 7 is stored before the test. When var3 is empty, goto case 7 moves on
					// to F66 in the same call and nothing is yielded for F67.
					case 4: state = 7;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Example: if var3 and var4 are empty but var5 holds a node, the fourth call
					// passes through cases 4 and 7, lands in case 10, yields F306 and leaves state
					// at 13.
					case 7: state = 10;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F128_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 16: state = 19;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 19; goto case 19;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 19: state = 22;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 22; goto case 22;
						}
						else
						{
							// F337 goes through ParseTime and TimeToString, the time counterpart
							// of the date round trip used for F373.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 22: state = 25;
						if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 25; goto case 25;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F128_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Final slot: state 0 is set first, so after this call the enumerator is
					// finished whether or not F127_2 was yielded.
					case 25: state = 0;  if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			/// <summary>
			/// Nothing to release: this enumerator holds no child enumerator, only the closure's
			/// sequences.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Fields for one node: F128 is taken directly from var1_current. It is followed by F127, F369,
	/// a date, F337 and F623 from the caller's sequences, each skipped when empty.
	/// </summary>
	private class seq9_join : IEnumerable
	{
		/// <summary>
		/// var5_create_qname is the name given to the date element, while its value comes from
		/// var4. The two arrive as separate arguments and are used together in slot 8.
		/// </summary>
		public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq9_join closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// F128 has no Exists test, so the first MoveNext of a walk yields an
						// element.
						current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
						++pos;
						return true;
					case 2: state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5; goto case 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 5: state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8; goto case 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 8: state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11; goto case 11;
						}
						else
						{
							// The date text is parsed by ParseDate and rewritten by DateToString
							// before boxing, so the output follows DateToString's form.
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 11: state = 14;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 14; goto case 14;
						}
						else
						{
							// F337 takes the same parse-and-format round trip, here through
							// ParseTime and TimeToString.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// Last slot: state 0 first, then F623 is yielded only if var7 is non-empty.
					case 14: state = 0;  if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq9_join closure;
			/// <summary>
			/// Starts at slot 1; MoveNext stores the next slot before yielding, and 0 marks the
			/// end.
			/// </summary>
			int state = 1;
		}

		/// <summary>
		/// Inputs captured at construction; the enumerator reads them through closure and never
		/// assigns them.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		Dalnezo.Types.QName var5_create_qname;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
	}

	/// <summary>
	/// Six optional fields with no fixed opening element: F432, a date named by var3_create_qname,
	/// F176, an F337 time, F623 and an F624 decimal.
	/// </summary>
	private class seq10_join : IEnumerable
	{
		public seq10_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq10_join closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					// Example: if all six sequences are empty, the first MoveNext falls through
					// cases 1, 4, 7, 10, 13 and 16 without yielding and returns false, so the
					// sequence is empty and pos stays 0.
					case 1: state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7; goto case 7;
						}
						else
						{
							// The date element's name comes from var3_create_qname and its value
							// from var2, reformatted through ParseDate and DateToString.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						}
					// F624 goes through ParseDecimal and DecimalToString, so the output is the
					// reformatted number rather than the source text.
					case 16: state = 0;  if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq10_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		Dalnezo.Types.QName var3_create_qname;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
	}

	/// <summary>
	/// Emits one LM element followed by one LQ element per LQ child of var3_current.
	/// </summary>
	private class seq11_join : IEnumerable
	{
		/// <summary>
		/// var1_first and var2 are passed on unchanged to seq12_join for the LM content;
		/// var3_current is the node whose LQ children are walked.
		/// </summary>
		public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// The LM content is a new seq12_join. It is not walked here, only handed
						// to CreateElement as the element's content.
						current = Core.CreateElement(Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename));
						++pos;
						return true;
					// The LQ filter is opened on the second call, after LM has been yielded.
					case 2: state = 3; var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator(); goto case 3;
					case 3:
						// State stays 3 across yields, so each call advances the same LQ
						// enumerator by one child.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext())
						{
							state = 4; goto case 4;
						}
						else
						{
							// Two cached sequences are built for each LQ child. Below, the F1270
							// cache becomes seq13_join's first input and the F1271 cache its
							// second, and that is the order seq13_join emits them.
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
							// Each LQ element gets its own seq13_join holding this iteration's
							// caches, so reassigning var5 and var6 for the next child leaves
							// earlier LQ content unchanged.
							current = Core.CreateElement(Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq13_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							++pos;
							return true;
						}
					// Walk finished: the LQ enumerator is disposed and cleared, and state 0 ends
					// the sequence.
					case 4: state = 0; MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; return false;
				}
				return false;
			}

			/// <summary>
			/// Releases the LQ enumerator when the consumer stops early; after a full walk the
			/// field is already null.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq11_join closure;
			/// <summary>
			/// Non-null from the second call until the LQ children run out.
			/// </summary>
			IEnumerator var4_filter_elements_nodename;
			/// <summary>
			/// The caches for the current LQ child, replaced on each step.
			/// </summary>
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		Dalnezo.Mapforce.IMFNode var3_current;
	}

	/// <summary>
	/// LM content: F559 from var1_first without a test, then F822 only when var2 is non-empty, so
	/// at most two elements.
	/// </summary>
	private class seq12_join : IEnumerable
	{
		public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
						++pos;
						return true;
					// Second and last slot: state becomes 0 first, so an empty var2 ends the
					// sequence after F559.
					case 2: state = 0;  if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq12_join closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
	}

	/// <summary>
	/// LQ content: F1270 then F1271, each only when its cached sequence is non-empty. With both
	/// empty, the LQ element gets no children.
	/// </summary>
	private class seq13_join : IEnumerable
	{
		public seq13_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						// Slot 4 is stored before the test, so an empty F1270 cache falls straight
						// through to the F1271 check in the same call.
						state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 4: state = 0;  if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq13_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
	}

	/// <summary>
	/// Content of the parent element: an N1 header, then the N2, N3, optional N4 and G61 elements
	/// in that order, each filled by its own nested sequence.
	/// </summary>
	private class seq14_join : IEnumerable
	{
		/// <summary>
		/// var1_first to var6 feed the N1 header. var7_current is the node whose N2, N3 and G61
		/// children are walked. var10 is the N4 sequence, tested for being non-empty before use.
		/// </summary>
		public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// N1 is the first element and has no test; its six inputs are handed to
						// seq15_join without being evaluated here.
						current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						++pos;
						return true;
					// The N2 enumerator opens on the second call, after N1 has been yielded.
					case 2: state = 3; var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator(); goto case 3;
					// Example: a source node with two N2 children, no N3, no N4 and one G61 yields
					// N1, N2, N2, G61, leaving pos at 4.
					case 3:
						state = 3;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 4; goto case 4;
						}
						else
						{
							// Each N2 child becomes an output N2 whose content seq16_map copies
							// from that child.
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq16_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							++pos;
							return true;
						}
					// The N2 enumerator is disposed and cleared before the N3 one opens. This
					// keeps at most one of var8, var9 and var11 open at any moment.
					case 4: state = 6; MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null; var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator(); goto case 6;
					case 6:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7; goto case 7;
						}
						else
						{
							// Same walk for N3, with seq17_map building each element's content.
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq17_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							++pos;
							return true;
						}
					// The N3 walk is closed first. N4 appears at most once, and state 11 is stored
					// before the test so both paths continue with the G61 walk.
					case 7: state = 11; MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
						if (!Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 11; goto case 11;
						}
						else
						{
							// seq18_join is created only after Exists(var10) succeeds, so the
							// First it takes on that sequence has a node to read.
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var10_filter_elements_nodename));
							++pos;
							return true;
						}
					// The G61 children are walked last, opened in the same call that handled N4 or
					// skipped it.
					case 11: state = 12; var11_filter_elements_nodename = Core.FilterElements("G61", closure.var7_current).GetEnumerator(); goto case 12;
					case 12:
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13; goto case 13;
						}
						else
						{
							// Three cached sequences are built for each G61 child. They are passed
							// to seq19_join in the order var14, var12, var13, that is F365, F364,
							// F443, which is the order seq19_join emits them, not the order they
							// are built here.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", (IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", (IMFNode)var11_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
							++pos;
							return true;
						}
					// End of the G61 walk: the enumerator is disposed, cleared and the sequence
					// finishes.
					case 13: state = 0; MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; return false;
				}
				return false;
			}

			/// <summary>
			/// Releases whichever child enumerator is open if the consumer stops early; the other
			/// two fields are null at that point.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
				MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq14_join closure;
			/// <summary>
			/// var8, var9 and var11 are the N2, N3 and G61 walks.
			/// </summary>
			IEnumerator var8_filter_elements_nodename;
			IEnumerator var9_filter_elements_nodename;
			IEnumerator var11_filter_elements_nodename;
			/// <summary>
			/// Caches for the current G61 child. They are replaced on each step, while earlier
			/// seq19_join objects keep their own references.
			/// </summary>
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		Dalnezo.Mapforce.IMFNode var7_current;
		IEnumerable var10_filter_elements_nodename;
	}

	/// <summary>
	/// N1 content: F98_1 from var1_first without a test, then F93, F66, F67, F706 and F98_2 from
	/// the five sequences, each skipped when empty.
	/// </summary>
	private class seq15_join : IEnumerable
	{
		public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq15_join closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// The first call yields F98_1 unconditionally, taking the initial F98_1
						// under var1_first.
						current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
						++pos;
						return true;
					// State 5 is stored before the test, so an empty var2 jumps to the F66 slot in
					// the same call.
					case 2: state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5; goto case 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 5: state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8; goto case 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 8: state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11; goto case 11;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 11: state = 14;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14; goto case 14;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Last slot: state 0 first, so the sequence ends after this call with or
					// without F98_2.
					case 14: state = 0;  if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq15_join closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
	}

	/// <summary>
	/// N2 content: one F93 element per F93 child of var1_current, with the text copied.
	/// </summary>
	private class seq16_map : IEnumerable
	{
		public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					// The F93 enumerator is opened on the first MoveNext, so constructing the
					// object filters nothing.
					case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator(); goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3; goto case 3;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
					// Done: the child enumerator is disposed and cleared, leaving Dispose nothing
					// from this walk.
					case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
				}
				return false;
			}

			/// <summary>
			/// Covers an early stop while the F93 enumerator is still open.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq16_map closure;
			IEnumerator var2_filter_elements_nodename;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
	}

	/// <summary>
	/// N3 content: one F166 element per F166 child of var1_current, walked the same way as in
	/// seq16_map.
	/// </summary>
	private class seq17_map : IEnumerable
	{
		public seq17_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq17_map closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					// Opens the F166 walk lazily on the first call; state 2 then repeats once per
					// child until the filter runs dry.
					case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator(); goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3; goto case 3;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
					case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
				}
				return false;
			}

			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq17_map closure;
			IEnumerator var2_filter_elements_nodename;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
	}

	/// <summary>
	/// N4 content: up to six fields of the first node in var1, in the order F19, F156, F116, F26,
	/// F309, F310, each only when present.
	/// </summary>
	private class seq18_join : IEnumerable
	{
		public seq18_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq18_join closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 4;
						// Every slot re-runs First on var1 and FilterElements on that node twice,
						// once to test and once to read.
						if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// Last slot: state 0 first, so the sequence ends after F310 or after the last
					// earlier field that was present.
					case 16: state = 0;  if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq18_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// G61 content: F366 and F93 read directly from var1_current, then F365, F364 and F443 from
	/// cached sequences, each only when non-empty.
	/// </summary>
	private class seq19_join : IEnumerable
	{
		public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq19_join closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// F366 and F93 carry no Exists test, so the first two calls each yield an
						// element.
						current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
						++pos;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current)))));
						++pos;
						return true;
					// From here the fields come from the caches seq14_join built for this G61; an
					// empty one is skipped by goto to the next slot.
					case 3: state = 6;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 6; goto case 6;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 6: state = 9;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 9; goto case 9;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Final slot: state 0 first, so an empty F443 cache ends the sequence after
					// F364 or earlier.
					case 9: state = 0;  if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq19_join closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
	}

	/// <summary>
	/// Exactly two elements with no tests: an F96 decimal, then the F329 text under the name passed
	/// in as var2_create_qname.
	/// </summary>
	private class seq47_seq_ : IEnumerable
	{
		public seq47_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq47_seq_ closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// F96 goes through ParseDecimal and DecimalToString, so the output is the
						// reformatted number rather than the raw text.
						current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
						++pos;
						return true;
					case 2:
						// The second slot sets state 0 and still returns true; the following call
						// reaches case 0 and returns false.
						state = 0;
						// Unlike F96, the F329 text is copied without parsing.
						current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
						++pos;
						return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq47_seq_ closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		Dalnezo.Types.QName var2_create_qname;
	}

	/// <summary>
	/// Exactly two decimal elements, F97 and F28, both read from the first node of var1 with no
	/// Exists test.
	/// </summary>
	private class seq48_seq_ : IEnumerable
	{
		public seq48_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq48_seq_ closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// The first node of var1 is taken again in each slot, and the value is
						// reformatted through ParseDecimal and DecimalToString.
						current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq48_seq_ closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Exactly two decimal elements, FI16 and FI12, from the first node of var1; it has the same
	/// shape as seq48_seq_.
	/// </summary>
	private class seq49_seq_ : IEnumerable
	{
		public seq49_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq49_seq_ closure)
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
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// Each value is parsed and reformatted as a decimal before boxing; the
						// second slot then sets state 0 so the third call returns false.
						current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq49_seq_ closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

}
}
