/*
 * Builds the output elements for a group, lazily. Each nested class is an IEnumerable whose
 * private Enumerator is a switch-based state machine that yields one created element per MoveNext
 * call, in a fixed order, and skips optional elements whose source is empty. seq12_join drives the
 * group: it emits N1, N2, one N3 per N3 child, N4, one N9 per N9 child, and PER. Each of these
 * elements is handed another sequence object (seq13_join, seq14_map, seq15_map, seq16_join,
 * seq17_join, seq18_join) as its content, and that object produces the element's children.
 * Constructors capture the source sequences and nodes, and enumerators read them through their
 * closure reference. Enumerators that walk repeated children keep an inner enumerator open between
 * calls and release it when it runs out or in Dispose.
 */
namespace Mapping
{
	using System.Collections;
	using System.Linq;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using CoreTypes = Dalnezo.CoreTypes;

	public partial class MappingMapTo110 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1. The same seq11_join can
			/// therefore be enumerated again, and each pass reads its closure afresh.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over a fixed list of child names. current holds the last element
			/// yielded, pos counts the elements yielded, and state names the case to resume at.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the first case in MoveNext. State 0, or any value with no case of
				/// its own, falls to default and ends the sequence.
				/// </summary>
				private int state = 1;
				private seq11_join closure;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far. It is incremented just before each true
				/// return, so after the first successful MoveNext it is 1.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Each case sets state to the next case before its test, so a true return resumes
				/// at the following name on the next call. A missing child jumps straight on with
				/// goto, so a run of absent names costs no extra calls. Every path returns or
				/// jumps, so the while body never completes.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								// Only the first node of the captured sequence is searched. If
								// that node has no F336 child, the name is skipped and no element
								// is produced for it.
								if (!Core.Exists(Core.FilterElements("F336", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
									goto case 4;
								}
								// The output keeps the source name in the fixed namespace and
								// carries the text of only the first F336 child, so any further
								// F336 children are dropped. The filter is evaluated again here
								// rather than reusing the Exists result.
								this.current = Core.CreateElement(Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F333", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 7;
									goto case 7;
								}
								this.current = Core.CreateElement(Core.CreateQName("F333", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F333", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F338", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 10;
									goto case 10;
								}
								// Names on this path are parsed with ParseDecimal and rewritten
								// with DecimalToString, so the output holds the formatted decimal
								// rather than the raw source text. F351, F386, F362, F389, F342,
								// F765 and F954 take the same path.
								this.current = Core.CreateElement(Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F338", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if (!Core.Exists(Core.FilterElements("F370", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 13;
									goto case 13;
								}
								// Date names (F370, F446, F388) go through ParseDate and
								// DateToString in the same way, so the output text is the
								// reformatted date, not the source string.
								this.current = Core.CreateElement(Core.CreateQName("F370", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F370", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 13:
								this.state = 16;
								if (!Core.Exists(Core.FilterElements("F351", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 16;
									goto case 16;
								}
								this.current = Core.CreateElement(Core.CreateQName("F351", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F351", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 16:
								this.state = 19;
								if (!Core.Exists(Core.FilterElements("F446", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 19;
									goto case 19;
								}
								this.current = Core.CreateElement(Core.CreateQName("F446", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F446", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 19:
								this.state = 22;
								if (!Core.Exists(Core.FilterElements("F386", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 22;
									goto case 22;
								}
								this.current = Core.CreateElement(Core.CreateQName("F386", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F386", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 22:
								this.state = 25;
								if (!Core.Exists(Core.FilterElements("F362", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 25;
									goto case 25;
								}
								this.current = Core.CreateElement(Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F362", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 25:
								this.state = 28;
								if (!Core.Exists(Core.FilterElements("F388", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 28;
									goto case 28;
								}
								this.current = Core.CreateElement(Core.CreateQName("F388", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F388", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 28:
								this.state = 31;
								if (!Core.Exists(Core.FilterElements("F389", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 31;
									goto case 31;
								}
								this.current = Core.CreateElement(Core.CreateQName("F389", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F389", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 31:
								this.state = 34;
								if (!Core.Exists(Core.FilterElements("F342", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 34;
									goto case 34;
								}
								this.current = Core.CreateElement(Core.CreateQName("F342", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F342", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 34:
								this.state = 37;
								if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 37;
									goto case 37;
								}
								// F352 and F107, like F336 and F333, are copied as plain text with
								// no parsing.
								this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 37:
								this.state = 40;
								if (!Core.Exists(Core.FilterElements("F765", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 40;
									goto case 40;
								}
								this.current = Core.CreateElement(Core.CreateQName("F765", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F765", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 40:
								this.state = 43;
								if (!Core.Exists(Core.FilterElements("F107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 43;
									goto case 43;
								}
								this.current = Core.CreateElement(Core.CreateQName("F107", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							// Last name in the list. State is set to 0 before the test, so whether
							// or not F954 is emitted, the next MoveNext reaches default and
							// returns false.
							case 43:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F954", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							// Reached once the list is finished, and after Reset, which sets state
							// to 0.
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds the source node, the sequences and the group node that its enumerator turns into
		/// the N1, N2, N3, N4, N9 and PER elements. The shown code only reads these fields after
		/// construction.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Handed to seq13_join as the node searched for F98_1 in the N1 content.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 through var6 are passed unchanged to seq13_join, which uses only the first item
			/// of each.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// N2 is emitted only if this sequence has an item, and seq14_map builds the N2 content
			/// from it.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Parent node whose N3 and N9 children are walked one by one. Unlike the other inputs,
			/// it yields several output elements.
			/// </summary>
			private IMFNode var8_current;
			/// <summary>
			/// Gates N4 and supplies its content through seq16_join.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Gates PER and supplies its content through seq18_join.
			/// </summary>
			private IEnumerable var17_filter_elements_nodename;

			/// <summary>
			/// Stores every argument as given, with no checks. None of the sequences is enumerated
			/// here.
			/// </summary>
			public seq12_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current, IEnumerable var10_filter_elements_nodename, IEnumerable var17_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1, so each pass starts again from N1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq12_join closure;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Inner enumerators over the N3 and N9 children of var8_current. Each stays open
				/// across MoveNext calls while its repeating state is active.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Child sequences for one N9 node. They are rebuilt for every N9 node and passed
				/// on to seq17_join.
				/// </summary>
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Emits, in fixed order: N1 always; N2 if var7 has an item; one N3 per N3 child;
				/// N4 if var10 has an item; one N9 per N9 child; then PER if var17 has an item. For
				/// example, with two N3 children, an empty var10 and one N9 child, successive calls
				/// yield N1, N2 if present, N3, N3, N9, PER if present, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// N1 has no existence test and is always the first element. Its
								// content is deferred to seq13_join over var1_first and var2
								// through var6.
								this.current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq14_map(closure.var7_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								// Opens the N3 enumerator once. State 6 then reuses it on every
								// call, producing one N3 per MoveNext.
								this.var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								goto case 6;
							case 6:
								// Staying at state 6 makes the next call advance the same
								// enumerator instead of restarting it.
								this.state = 6;
								if (!this.var9_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									goto case 7;
								}
								// Each N3 child becomes an output N3 whose F166 content seq15_map
								// lists from that child.
								this.current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq15_map((IMFNode)this.var9_filter_elements_nodename.Current));
								this.pos++;
								return true;
							case 7:
								this.state = 11;
								// Releases and nulls the finished N3 enumerator before N4 is
								// considered, so Dispose has nothing left to release for it.
								MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}
								this.current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var10_filter_elements_nodename));
								this.pos++;
								return true;
							case 11:
								this.state = 12;
								// Same pattern as N3: opened once, then advanced one N9 node per
								// call in state 12.
								this.var11_filter_elements_nodename = Core.FilterElements("N9", closure.var8_current).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								if (!this.var11_filter_elements_nodename.MoveNext())
								{
									this.state = 13;
									goto case 13;
								}
								// Five child sequences are filtered from the current N9 node and
								// wrapped in Core.SequenceCache. New ones are built for each N9
								// node, overwriting the fields set for the previous node.
								this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)this.var11_filter_elements_nodename.Current));
								this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)this.var11_filter_elements_nodename.Current));
								this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)this.var11_filter_elements_nodename.Current));
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)this.var11_filter_elements_nodename.Current));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)this.var11_filter_elements_nodename.Current));
								// The sequences go to seq17_join in the order F127, F369, F373,
								// F337, F623 (var12, var13, var16, var14, var15), not the order
								// the fields were filled in above. Reordering these arguments
								// changes which sequence seq17_join receives in each position.
								this.current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq17_join((IMFNode)this.var11_filter_elements_nodename.Current, this.var12_filter_elements_nodename, this.var13_filter_elements_nodename, this.var16_filter_elements_nodename, this.var14_filter_elements_nodename, this.var15_filter_elements_nodename));
								this.pos++;
								return true;
							case 13:
								// Final state. Setting it to 0 first makes the sequence end after
								// PER, or at once if var17 is empty.
								this.state = 0;
								MFEnumerator.Dispose(this.var11_filter_elements_nodename);
								this.var11_filter_elements_nodename = null;
								if (!Core.Exists(closure.var17_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var17_filter_elements_nodename));
								this.pos++;
								return true;
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open when the caller stops early,
				/// for example partway through the N3 or N9 children. Both fields are nulled after
				/// release.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var11_filter_elements_nodename);
					this.var11_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of N1: up to six simple elements, each holding the text of one source item.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// Searched directly for its F98_1 child. The other fields are sequences whose first
			/// item is used as is.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq13_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				private int state = 1;
				private seq13_join closure;
				public Enumerator(seq13_join closure)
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
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Yields F98_1 unconditionally, then F93, F66, F67, F706 and F98_2, each only when
				/// its sequence has an item, and each as the first item's text. For example, with
				/// only var3 and var6 non-empty, the output is F98_1, F66, F98_2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// No Exists check here, unlike every later name, so F98_1 is
								// attempted even when var1_first has no such child.
								this.current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}
								this.current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}
								this.current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14;
									goto case 14;
								}
								this.current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 14:
								// Last element. State 0 is set first, so the sequence ends whether
								// or not F98_2 is emitted.
								this.state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// No inner enumerator is kept, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of N2: one F93 element per F93 child of the first node in the given sequence.
		/// Later nodes in that sequence are not read.
		/// </summary>
		private class seq14_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq14_map(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private int state = 1;
				private seq14_map closure;
				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}
				private IEnumerator var2_filter_elements_nodename;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Only the first node of var1 is searched. The enumerator opened
								// here is kept across calls while state stays 2.
								this.var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}
								// Each F93 child is copied as text, in source order, duplicates
								// included.
								this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							// When the children run out, releases and nulls the inner enumerator,
							// then ends the sequence.
							case 3:
								this.state = 0;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// Covers an early stop while state 2 still holds the child enumerator open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one N3: an F166 element for each F166 child of the given node, in source
		/// order.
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
				private int state = 1;
				private seq15_map closure;
				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}
				private IEnumerator var2_filter_elements_nodename;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Opens the enumerator over the node's F166 children once. State 2
								// then advances it one child per MoveNext.
								this.var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}
								// The F166 child's text is copied unchanged, with no parsing.
								this.current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							// Releases and nulls the exhausted enumerator before ending, so a
							// later Dispose has nothing to release.
							case 3:
								this.state = 0;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the child enumerator if enumeration stops before all F166 children are
				/// read.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq16_join : IEnumerable
		{
			/// <summary>
			/// Sequence that seq12_join hands over for the N4 content; the same sequence decides
			/// whether N4 is emitted.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
