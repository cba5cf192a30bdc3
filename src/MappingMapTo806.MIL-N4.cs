/*
 * Builds output XML elements lazily through hand-written enumerators that are driven by state
 * numbers. Each seqN class keeps, in its constructor, input nodes and pre-filtered child
 * sequences, and its Enumerator's MoveNext yields one created element per call. seq24_join is the
 * outer producer here. It yields an N1 element backed by seq25_join, then optional N2, N3 and N4
 * elements backed by seq26_map, seq27_map and seq28_join, then one PER element and one DTM element
 * per matching child of its current node. Optional elements are skipped whenever their captured
 * sequence is empty, so output order always follows the fixed case order. Element content is
 * itself an enumerable, so inner sequences run only when the consumer walks them, and inner
 * enumerators are released at the end of each loop or in Dispose.
 */
using System.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo806 : Dalnezo.TraceProvider
	{

		partial class seq22_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to twelve elements in a fixed order. The state jumps by three (2, 5, 8
				/// and so on), and each case stores the next state before testing its sequence, so
				/// an absent field falls through by goto to the next case within the same call. For
				/// example, if var2 is empty and var3 is not, the second call enters case 2, sets
				/// state 5, jumps to case 5, sets state 8 and yields F374_1.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						// The first element has no Core.Exists guard and is read straight from the
						// current node rather than from a captured sequence, so it is produced on
						// every walk.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1171", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1171", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							// Unlike its neighbours, this case uses a QName built ahead of time
							// and kept in the closure. The text is run through ParseDate and then
							// DateToString, so the output carries the library's date form rather
							// than the raw input text.
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 17;
							// Same date round trip as the case at state 8, but here the QName is
							// created inline.
							current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							++pos;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 23;
							// The value goes through ParseDecimal and DecimalToString, so the
							// element holds the library's decimal form of the input text.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
							++pos;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 26;
							current = Core.CreateElement(Core.CreateQName("F1297", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							++pos;
							return true;
						case 26:
							state = 29;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 29;
							current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							++pos;
							return true;
						case 29:
							state = 32;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) goto case 32;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							++pos;
							return true;
						case 32:
							state = 0;
							// This is the last field, so state is already 0. After a true return,
							// the next call matches no case and drops to the final return false.
							// The same happens straight away when the field is absent.
							if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							++pos;
							return true;
					}
					// Reached for state 0 or any value without a case, which ends the sequence.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Produces an F933 element that is always present, followed by an F934 element only when
		/// its captured sequence has a node.
		/// </summary>
		class seq23_join : IEnumerable
		{
			/// <summary>
			/// Node searched lazily for F933 on each walk, whereas var2 is filtered before
			/// construction and only tested and read here.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;

			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Each call to GetEnumerator makes a fresh Enumerator starting at state 1, so one
			/// seq23_join can be walked many times and each walk gives the same elements.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo806.seq23_join closure;
				/// <summary>
				/// State 1 is the start, and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo806.seq23_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to state 0, which MoveNext treats as done, so after Reset this
				/// enumerator yields nothing further. A new walk needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. It is incremented just before each true
				/// return, so after the first element it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Two steps. Case 1 always yields F933. Case 2 yields F934 and ends, or returns
				/// false at once when its sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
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
		/// Outer join for one group. It holds the node used for N1's first field, five sequences
		/// for N1's optional fields, three sequences that decide whether N2, N3 and N4 appear, and
		/// the node whose PER and DTM children are repeated.
		/// </summary>
		class seq24_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Node whose PER and DTM children are walked by the loop states 11 to 16 of the
			/// enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;

			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
				this.var10_current = var10_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the fixed-field joins, this enumerator keeps open inner enumerators across
			/// calls, so Dispose has real work to do.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo806.seq24_join closure;

				/// <summary>
				/// Open enumerator over PER children. It is live only between states 11 and 13.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// var12 to var16 are rebuilt for each PER node, and var18 to var23 for each DTM
				/// node. They are kept in fields only until the next element replaces them.
				/// </summary>
				IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over DTM children. It is live only between states 13 and 16.
				/// </summary>
				System.Collections.IEnumerator var17_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				int state = 1;

				public Enumerator(MappingMapTo806.seq24_join closure)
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

				/// <summary>
				/// The while loop together with goto lets one call pass through several states
				/// until it either yields an element or reaches state 0. States 12 and 15 are loop
				/// states that keep their value while items remain, so each call resumes the same
				/// loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always emitted. Its content is a new seq25_join over the
								// values kept by the closure, so those fields are not read until
								// the N1 content is enumerated.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo806.seq25_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 5;
								// The same sequence that passed the Core.Exists test is handed to
								// seq26_map, which reads only its first node.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo806.seq26_map(closure.var7_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo806.seq27_map(closure.var8_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 11;
								// seq28_join takes the sequence that passed the guard. Its element
								// logic lives in its own enumerator.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo806.seq28_join(closure.var9_filter_elements_nodename));
								++pos;
								return true;
							case 11:
								state = 12;
								// Opens the PER walk once, then jumps straight into the loop
								// state. This is why state 11 needs no Core.Exists guard: zero PER
								// children simply exit at case 12.
								var11_filter_elements_nodename = Core.FilterElements("PER", closure.var10_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								// When the PER children run out, control moves on in the same call
								// to close this enumerator and start on DTM. With no PER or DTM
								// children at all, the call ends with false.
								if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
								// Each child filter is wrapped in Core.SequenceCache. The join
								// classes in this document call Core.Exists and then Core.First on
								// the same sequence, so the wrapping lets those calls share one
								// evaluation.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The arguments follow seq29_join's parameter order (F93, F365_1,
								// F364_1, F365_2, F364_2), not the order of the filters above.
								// Keep that order if either side changes.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo806.seq29_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename));
								++pos;
								return true;
							// Disposes the PER enumerator and sets the field to null before
							// opening DTM, so that Dispose does not act on it a second time.
							case 13:
								state = 15;
								MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var17_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// The arguments again follow the constructor's order (F373, F337,
								// F623, F624, F1250, F1251), not the order in which they were
								// built.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo806.seq30_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename));
								++pos;
								return true;
							// End of the sequence. The DTM enumerator is released here, so a full
							// walk leaves no open inner enumerator.
							case 16:
								state = 0;
								MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops early. Whichever of the two inner enumerators is
				/// still open is released. The other field is already null, because each is nulled
				/// after its own disposal.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Content of N1: F98_1 always, then F93, F66, F67, F706 and F98_2, each only when its
		/// captured sequence has a node. It uses the same three-step state layout as the other
		/// fixed joins.
		/// </summary>
		class seq25_join : IEnumerable
		{
			/// <summary>
			/// Searched lazily for F98_1, while var2 to var6 arrive already filtered from
			/// seq24_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo806.seq25_join closure;
				int state = 1;

				public Enumerator(MappingMapTo806.seq25_join closure)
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

				/// <summary>
				/// Case 1 never checks Core.Exists. Each later case skips ahead by goto when its
				/// sequence is empty, and case 14 ends the sequence whether or not F98_2 is
				/// written.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 14:
							state = 0;
							// Last optional field. An empty sequence here ends the walk without
							// yielding anything.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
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
		/// Copies every F93 child of the first node in the given sequence into a new F93 element
		/// holding its text. Nodes after the first are ignored.
		/// </summary>
		class seq26_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq26_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo806.seq26_map closure;

				/// <summary>
				/// Open enumerator over the F93 children, kept across calls until the walk ends or
				/// Dispose runs.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(MappingMapTo806.seq26_map closure)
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

				/// <summary>
				/// Case 1 opens the inner walk and falls into case 2, which yields one element per
				/// child. Case 3 releases the walk and ends, so zero children gives false on the
				/// first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Uses Core.First of the captured sequence. In this document
								// seq24_join builds this map only after Core.Exists has confirmed
								// that a node is there.
								var2_filter_elements_nodename = Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 0;
								// Disposing and setting the field to null here leaves nothing for
								// Dispose to release after a full walk.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner walk if the consumer stops before case 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Same shape as seq26_map but for F166: one F166 element per F166 child of the first node
		/// in the given sequence.
		/// </summary>
		class seq27_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq27_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo806.seq27_map closure;

				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(MappingMapTo806.seq27_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first node is taken from the sequence that passed
								// seq24_join's Core.Exists test before N3 was created.
								var2_filter_elements_nodename = Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// Ends the loop when the F166 children run out. On the same call
								// it goes to case 3, which releases the enumerator.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 walk when the enumeration is abandoned early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

			}

		}

		partial class seq28_join : IEnumerable
		{
			/// <summary>
			/// Sequence that seq24_join had already confirmed non-empty before creating N4.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq28_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo806.seq28_join closure;
				/// <summary>
				/// State 1 is the start, and 0 marks the end of the sequence.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo806.seq28_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves the state to 0, the finished state, rather than back to 1, so a reset
				/// enumerator yields no more elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far.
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
