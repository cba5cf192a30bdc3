/*
 * Builds output XML elements lazily, as nested hand-written iterator state machines. seq24_join
 * yields one R4 element whose children come from seq25_join. It then yields one DTM element for
 * each DTM child of its current node, and each DTM element's children come from seq26_join. Every
 * join class stores its inputs, and its Enumerator moves an integer state forward by one emitted
 * element per MoveNext, skipping optional fields whose input sequence is empty, so the case order
 * fixes the element order. Values are copied as text, and some are normalized by parsing and
 * reformatting them as date, time or decimal.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using Dalnezo;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo301 : Dalnezo.TraceProvider
	{
	private partial class seq24_join : IEnumerable
	{
		/// <summary>
		/// Stores the nine inputs unchanged and evaluates nothing, so the sequences must still be
		/// readable when MoveNext runs. The first eight feed the children of R4, and var9_current
		/// supplies the DTM nodes.
		/// </summary>
		public seq24_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_current = var9_current;
		}

		/// <summary>
		/// Each call returns a fresh Enumerator that starts at state 1, so one seq24_join can be
		/// enumerated more than once, and each pass builds its elements again. Example: with two
		/// DTM children, MoveNext returns true three times (R4, DTM, DTM) and then false; with
		/// none, it yields only R4.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// State 1 emits R4, states 2 and 3 loop over the DTM nodes, state 4 cleans up, and state 0
		/// means finished; pos counts the elements returned so far.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			private object current;
			/// <summary>
			/// Any state the switch does not name, including 0, falls through to the final return
			/// false.
			/// </summary>
			private int state = 1;
			private int pos = 0;
			private seq24_join closure;
			/// <summary>
			/// Holds the live enumerator over DTM children between MoveNext calls; it is the only
			/// member that Dispose has to release.
			/// </summary>
			private IEnumerator var10_filter_elements_nodename;
			/// <summary>
			/// These six field sequences are rebuilt for each DTM node in case 3, so each DTM
			/// element only sees the fields of its own source node.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;

			public Enumerator(seq24_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}

			/// <summary>
			/// Counts the elements handed out so far; after R4 and two DTM elements it reads 3.
			/// </summary>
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
				switch (state)
				{
					case 1:
						state = 2;
						// The children of R4 are produced on demand by seq25_join from the first
						// eight constructor inputs; var9_current is not passed on.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("R4", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// The DTM children are enumerated from var9_current on the second call
						// only, and control then falls into case 3 to fetch the first DTM node in
						// the same call.
						var10_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
						goto case 3;
					case 3:
						// State stays 3 so each later call resumes the loop with the next DTM
						// node.
						state = 3;
						if (!var10_filter_elements_nodename.MoveNext()) 
						{
							// Once the DTM nodes run out, the goto after this block runs the
							// cleanup in the same call, so this call returns false.
							state = 4;
						}
						else
						{
							// Each child sequence is filtered from the current DTM node and
							// wrapped in SequenceCache. seq26_join reads each one twice, once
							// through Exists and once through First.
							var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (IMFNode)var10_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var10_filter_elements_nodename.Current));
							// The arguments are passed in a different order from the one the
							// caches were built in. seq26_join takes F373, F337, F623, F624, F1250
							// and F1251 after the node, which is the order it emits them.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq26_join((IMFNode)var10_filter_elements_nodename.Current, var14_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 4;
					case 4:
						// After state 0 is set, every further MoveNext returns false through the
						// default path.
						state = 0;
						MFEnumerator.Dispose(var10_filter_elements_nodename);
						// Clearing the field after disposal keeps a later Dispose call from
						// handing the same enumerator to MFEnumerator.Dispose a second time.
						var10_filter_elements_nodename = null;
						return false;
				}
				return false;
			}

			/// <summary>
			/// Covers a caller that stops before the DTM loop ends. If enumeration never reached
			/// case 2, var10 is still null here.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var10_filter_elements_nodename);
				var10_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Yields the children of R4: F115 on every pass, then F309, F310, F114, F26, F174, F113 and
	/// F156, each only when its input sequence has an item. Only the first item of each input is
	/// used.
	/// </summary>
	private class seq25_join : IEnumerable
	{
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		public seq25_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			/// <summary>
			/// State values step by three (1, 2, 5, 8, … 20), and only the values named in the
			/// switch are reachable.
			/// </summary>
			private int state = 1;
			private int pos = 0;
			private seq25_join closure;

			public Enumerator(seq25_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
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
				switch (state)
				{
					case 1:
						state = 2;
						// F115 is read from var1_first's own F115 child rather than from a
						// passed-in sequence, and it has no Exists check, so it is emitted on
						// every pass.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F115", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F115", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						// The next state is stored before the check, so skipping an empty input is
						// a goto inside the same call. Example: with var2 empty and var3
						// non-empty, the second call returns F310 directly.
						state = 5;
						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 5;
						}
						// Only the first item's text is copied, unchanged, through NodeToString
						// and Box; any further items in var2 are ignored.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 8;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 11;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F114", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							goto case 14;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							goto case 17;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F174", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						state = 20;
						if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							goto case 20;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F113", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 20:
						// State 0 is set before the last check, so the next call ends enumeration
						// whether or not F156 was emitted. If all seven optional inputs are empty,
						// the second call walks 2→5→…→20 and returns false, leaving F115 as the
						// only child.
						state = 0;
						if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
				}
				return false;
			}

			/// <summary>
			/// Nothing to release: this enumerator holds no enumerator of its own, and Exists and
			/// First receive the sequences directly.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields the children of one DTM element: F374 read from the node itself on every pass, then
	/// up to six optional fields in a fixed order, three of them normalized through parsing.
	/// </summary>
	private class seq26_join : IEnumerable
	{
		private IMFNode var1_current;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		public seq26_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int state = 1;
			private int pos = 0;
			private seq26_join closure;

			public Enumerator(seq26_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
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
				switch (state)
				{
					case 1:
						state = 2;
						// F374 is filtered straight from var1_current rather than taken from a
						// cached sequence, and it has no Exists check.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 5;
						}
						// The F373 text is parsed as a date and written back with DateToString, so
						// the output format comes from CoreTypes and not from the input text.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 8;
						}
						// F337 gets the same round trip as a time, through ParseTime and
						// TimeToString.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 11;
						}
						// F623 is copied as text without conversion.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							goto case 14;
						}
						// F624 goes through ParseDecimal and DecimalToString, so its text is
						// reformatted as a decimal.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							goto case 17;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						// State 0 is set first, so the call after this one returns false whether
						// or not F1251 was emitted.
						state = 0;
						if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields elements built from the first node of one input sequence: F40 on every pass, then
	/// eight optional fields. F408_1, F408_2, F488 and F380 are normalized as decimals, and the
	/// rest are copied as text.
	/// </summary>
	private class seq27_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Only the first item of this sequence is ever read; any later items are ignored.
		/// </summary>
		public seq27_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int state = 1;
			private int pos = 0;
			private seq27_join closure;

			public Enumerator(seq27_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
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
				switch (state)
				{
					case 1:
						state = 2;
						// F40 has no Exists check, so it is emitted on every pass, taken from the
						// first node's F40 child.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F40", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2:
						state = 5;
						// Each case calls First and FilterElements again, once for Exists and once
						// more for the value. With all eight optional fields present, a full pass
						// calls First 17 times (1 for F40 plus 2 × 8).
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F408_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							goto case 5;
						}
						// The text goes through ParseDecimal and DecimalToString before it is
						// boxed; F408_2, F488 and F380 below get the same treatment.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F408_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F408_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							goto case 8;
						}
						// F355_1, like F355_2, F3 and F1122, is copied as text without conversion.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F408_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							goto case 11;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F408_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F408_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							goto case 14;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							goto case 17;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 17:
						state = 20;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							goto case 20;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1122", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 20:
						state = 23;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F488", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							goto case 23;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F488", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F488", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 23:
						// State 0 is stored before the final F380 check, so the next call returns
						// false whichever branch is taken here.
						state = 0;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields up to five elements (F152, F153, F241, F242, F257), each from the first item of its
	/// own input sequence. All five are optional, so if every input is empty, the first MoveNext
	/// walks 1→4→7→10→13 and returns false, giving an empty sequence.
	/// </summary>
	private class seq28_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		public seq28_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int state = 1;
			private int pos = 0;
			private seq28_join closure;

			public Enumerator(seq28_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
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
				switch (state)
				{
					case 1:
						// Unlike the other joins, case 1 already starts with an optional check,
						// since no field here is emitted unconditionally.
						state = 4;
						if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							goto case 4;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 7;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F153", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 10;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F241", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 13;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F242", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 13:
						// State 0 is set before the check, so enumeration ends after F257 or right
						// away when var5 is empty.
						state = 0;
						if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							return false;
						}
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
				}
				return false;
			}

			/// <summary>
			/// Nothing to release: the five inputs are only passed to Exists and First, and no
			/// enumerator is kept between calls.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	private partial class seq29_join : IEnumerable
	{
		/// <summary>
		/// Stored inputs of seq29_join: a single node in var1_current and two sequences.
		/// </summary>
		private IMFNode var1_current;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
	}
	}
}
