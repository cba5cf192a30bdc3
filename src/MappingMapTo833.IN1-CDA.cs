/*
 * Builds output XML elements in the edixml namespace lazily, as enumerable sequences whose
 * enumerators are state machines. Each MoveNext call advances `state`, creates one element from
 * values read off source nodes, bumps a position counter and returns true. It returns false once
 * `state` reaches 0. GetEnumerator hands the stored inputs to a new Enumerator, so a fresh pass
 * starts at state 1. seq79_join is the outer sequence: it emits a CDA element whose children come
 * from seq80_join, an optional DTP, then one PEX and one LoopIN1 element per matching child of its
 * current node, passing cached child sequences down to further nested sequences.
 */
namespace Mapping {
public partial class MappingMapTo833 : Dalnezo.TraceProvider
{
	private partial class seq76_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields F1065 and F1107 unconditionally, then F98, F128, F127, F1069 and F1131, each
			/// only when its closure sequence is non-empty. A missing one is skipped by setting the
			/// next state and continuing the loop instead of returning. For example, if only var4
			/// has content, successive calls yield F1065, F1107, F127, then false.
			/// </summary>
			public bool MoveNext()
			{ 
				// The loop lets a skipped optional element fall through to the next check within
				// the same call; state 0 ends enumeration for this call and any later one.
				while (state != 0)
				switch (state)
				{
					case 1:
						state = 2;
						// The value is the text of the first F1065 child of var1_first, boxed as
						// element content; unlike the later fields, no Exists check guards it.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first))))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1107", closure.var1_first))))));
						pos++;
						return true;
					case 3:
						// Both branches move to state 6, so F98 is emitted at most once per pass
						// and the next call resumes at the F128 check.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; continue; }
						state = 6;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
					case 6:
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; continue; }
						state = 9;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					case 9:
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; continue; }
						state = 12;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
					case 12:
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; continue; }
						state = 15;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
						pos++;
						return true;
					case 15:
						// Last optional field: both branches set state 0, so the call after this
						// one returns false.
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; continue; }
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
						pos++;
						return true;
					case 4:
					case 5:
					case 7:
					case 8:
						break;
				}
				return false;
			}

			/// <summary>
			/// This enumerator opens no inner iterators, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Sequence of exactly two elements, F1104 then F93, each holding the text of the first
	/// same-named child of the stored node.
	/// </summary>
	private class seq77_seq_ : System.Collections.IEnumerable
	{
		Dalnezo.Mapforce.IMFNode var1_current;

		public seq77_seq_(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq77_seq_ closure;
			/// <summary>
			/// Starts at 1, the first element to produce; 0 means finished.
			/// </summary>
			int state = 1;

			public Enumerator(seq77_seq_ closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Reset does not rewind: with state 0 the next MoveNext skips the loop and returns
			/// false, so a new pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Counts elements returned so far; after both elements of this sequence it reads 2.
			/// </summary>
			public int Position
			{
				get
				{
					return pos;
				}
			}

			/// <summary>
			/// Holds the element built by the last successful MoveNext and keeps it after the end
			/// is reached.
			/// </summary>
			public object Current
			{
				get
				{
					return current;
				}
			}

			public bool MoveNext()
			{ 
				while (state != 0)
				switch (state)
				{
					case 1:
						state = 2;
						// Unlike the optional fields in the other sequences, no Exists check
						// guards this value.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current))))));
						pos++;
						return true;
					case 2:
						// Setting state 0 before returning makes F93 the final element of the
						// pass.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))));
						pos++;
						return true;
				}
				return false;
			}

			/// <summary>
			/// Nothing to release here, since no inner iterators are opened.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Yields an element named by the stored QName that holds the F1187 text, then an F954 element
	/// when one is present. Both are read from the first node of the stored sequence.
	/// </summary>
	private class seq78_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Name of the first element, supplied by the caller rather than fixed here; its value
		/// always comes from F1187.
		/// </summary>
		Dalnezo.Types.QName var1_create_qname;
		System.Collections.IEnumerable var2_filter_elements_nodename;

		public seq78_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq78_join closure;
			int state = 1;

			public Enumerator(seq78_join closure)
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

			public bool MoveNext()
			{ 
				while (state != 0)
				switch (state)
				{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1187", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						// State is cleared before the check, so when F954 is absent this call and
						// every later one return false.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) return false;
						// The F954 text is parsed as a decimal and written back with
						// DecimalToString, so the output carries that function's decimal
						// formatting rather than the source text verbatim.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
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
	/// Outer segment sequence: CDA first, then an optional DTP, then PEX elements, then LoopIN1
	/// elements, all built from values fixed at construction.
	/// </summary>
	private class seq79_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1 through var16 are only forwarded to seq80_join for the CDA content. var17 decides
		/// whether DTP is emitted and, together with var10 and var18, feeds seq81_seq_.
		/// var19_current is the node whose PEX and LoopIN1 children are walked.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		Dalnezo.Types.QName var10_create_qname;
		System.Collections.IEnumerable var11_filter_elements_nodename;
		System.Collections.IEnumerable var12_filter_elements_nodename;
		System.Collections.IEnumerable var13_filter_elements_nodename;
		System.Collections.IEnumerable var14_filter_elements_nodename;
		System.Collections.IEnumerable var15_filter_elements_nodename;
		System.Collections.IEnumerable var16_filter_elements_nodename;
		System.Collections.IEnumerable var17_filter_elements_nodename;
		Dalnezo.Types.QName var18_create_qname;
		Dalnezo.Mapforce.IMFNode var19_current;

		public seq79_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname, Dalnezo.Mapforce.IMFNode var19_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_create_qname = var10_create_qname;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			this.var18_create_qname = var18_create_qname;
			this.var19_current = var19_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq79_join closure;
			int state = 1;

			/// <summary>
			/// Iterators over the PEX and LoopIN1 children; each is non-null only while its loop is
			/// running, so Dispose can close an iteration abandoned midway.
			/// </summary>
			System.Collections.IEnumerator var20_filter_elements_nodename;
			/// <summary>
			/// Per-item caches rebuilt on each loop step. Each one is passed to the child sequence
			/// when it is created, so overwriting the field on the next step does not alter
			/// elements already returned.
			/// </summary>
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerator var25_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var27_first;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			System.Collections.IEnumerable var31_filter_elements_nodename;
			System.Collections.IEnumerable var32_filter_elements_nodename;

			public Enumerator(seq79_join closure)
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

			public bool MoveNext()
			{ 
				while (state != 0)
				switch (state)
				{
					case 1:
						state = 2;
						// CDA is always the first element; seq80_join receives var1 to var16 and
						// builds the children from them.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("CDA", "http://www.galtarix.com/2014/edixml")), new seq80_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						// DTP appears only when var17 is non-empty; both branches go on to state
						// 5.
						if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 5; continue; }
						state = 5;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml")), new seq81_seq_(closure.var17_filter_elements_nodename, closure.var10_create_qname, closure.var18_create_qname));
						pos++;
						return true;
					case 5:
						state = 6;
						// Opens the PEX iterator without yielding; continue goes straight to state
						// 6 within the same call.
						var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PEX", closure.var19_current).GetEnumerator();
						continue;
					case 6:
						// Loop state: each PEX child yields one element and the state stays 6.
						// When the iterator is exhausted, state 7 closes it.
						if (!var20_filter_elements_nodename.MoveNext()) { state = 7; continue; }
						state = 6;
						// The four field sequences of this PEX node are read in the order F1073,
						// F963, F122, F782. They are passed to seq82_join after the node itself in
						// the order F122, F782, F963, F1073.
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F963", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("PEX", "http://www.galtarix.com/2014/edixml")), new seq82_join((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current), var23_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
						pos++;
						return true;
					case 7:
						state = 9;
						// Closes the PEX iterator and clears its field before the LoopIN1 iterator
						// is opened, so only the iterator still in use is left for Dispose.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
						var20_filter_elements_nodename = null;
						var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopIN1", closure.var19_current).GetEnumerator();
						continue;
					case 9:
						if (!var25_filter_elements_nodename.MoveNext()) { state = 10; continue; }
						state = 9;
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FPT", (Dalnezo.Mapforce.IMFNode)(var25_filter_elements_nodename.Current)));
						// var27 is the first IN1 child of this LoopIN1 node, and the five IN1
						// field sequences are filtered from it; FPT is filtered from the LoopIN1
						// node itself.
						var27_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IN1", (Dalnezo.Mapforce.IMFNode)(var25_filter_elements_nodename.Current))));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var27_first));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var27_first));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1069", var27_first));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", var27_first));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var27_first));
						// seq83_join receives the IN1 node, then its F98, F128, F127, F1069 and
						// F1131 sequences, then the LoopIN1 node and its FPT sequence. For
						// example, with empty var17, no PEX children and two LoopIN1 children, the
						// calls yield CDA, LoopIN1, LoopIN1, then false, leaving Position at 3.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("LoopIN1", "http://www.galtarix.com/2014/edixml")), new seq83_join(var27_first, var31_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var25_filter_elements_nodename.Current), var26_filter_elements_nodename));
						pos++;
						return true;
					case 10:
						// Final state: closes the LoopIN1 iterator, clears its field and ends
						// enumeration.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
						return false;
					default:
						continue;
				}
				return false;
			}

			/// <summary>
			/// Covers a consumer that stops before the end by disposing whichever child iterator is
			/// still open; after normal completion both fields are already null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
				var20_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
				var25_filter_elements_nodename = null;
			}
		}
	}
	private partial class seq80_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Inputs for the CDA content passed from seq79_join: the first node, fourteen sequences
		/// and one QName, var10. They are kept unchanged for every enumeration.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		Dalnezo.Types.QName var10_create_qname;
		System.Collections.IEnumerable var11_filter_elements_nodename;
		System.Collections.IEnumerable var12_filter_elements_nodename;
		System.Collections.IEnumerable var13_filter_elements_nodename;
		System.Collections.IEnumerable var14_filter_elements_nodename;
		System.Collections.IEnumerable var15_filter_elements_nodename;
		System.Collections.IEnumerable var16_filter_elements_nodename;

		public seq80_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_create_qname = var10_create_qname;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq80_join closure;
			/// <summary>
			/// Same contract as the other enumerators: 1 is the starting state, 0 means finished,
			/// and Reset moves straight to 0 without rewinding.
			/// </summary>
			int state = 1;

			public Enumerator(seq80_join closure)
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
		}
	}
}
}
