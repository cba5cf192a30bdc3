/*
 * Builds the output side of a mapping as lazily evaluated sequences of elements. Each class keeps
 * its captured inputs and hands out a fresh state-machine enumerator. On every MoveNext an
 * enumerator advances an integer state, builds at most one element from the first matching input
 * node, stores it in current and increments pos; state 0 ends the sequence. Some steps are
 * conditional: when their input sequence is empty they jump straight to the next state with goto
 * instead of yielding. Outer enumerates an instance of main over the root node, passes each item
 * through unchanged and disposes the inner enumerator when done.
 */
using System.Collections;
using System.Web;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;
namespace Mapping
{
	//
	// User-defined functions
	//
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		// seq99 -- join -->
		partial class seq99_join : IEnumerable
		{
			/// <summary>
			/// Stores the root node and seven candidate sequences. var1_current is searched
			/// directly for F366, while the first item of each of var2 through var8, if any, feeds
			/// one output element.
			/// </summary>
			public seq99_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			// IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator starting at state 1, so the sequence
				// can be read more than once while the captured inputs are shared.
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields up to eight elements in a fixed order: F366, then F93, F365_1, F364_1,
			/// F365_2, F364_2, F365_3 and F364_3, each of the last seven only when its sequence is
			/// non-empty.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq99_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first step; 0 means finished.
				/// </summary>
				int state = 1;


				public Enumerator(seq99_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence rather than rewinding it, so MoveNext after
				/// Reset returns false; call GetEnumerator again to iterate anew.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, incremented once per successful MoveNext.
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
				/// Each call runs at most one yielding step, and skipped steps chain through goto
				/// within the same call. For example, if var2 and var3 are empty, the second call
				/// goes from case 2 to 5 to 8 and returns the F364_1 element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// Unlike the later steps this one has no existence check, so an
								// F366 element is attempted on every enumeration.
								state = 2;
								// <ltx-380>.<ltx-381>.<ltx-384>.<ltx-387> <-- <ltx-614>
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								// <ltx-380>.<ltx-381>.<ltx-384> <-- <ltx-387>.<ltx-614>
								pos++;
								return true;
							case 2:
								// The next state is set before the check so that both the skip
								// path and the next call continue at case 5.
								state = 5;
								// <ltx-380>.<ltx-381>.<ltx-390>.<ltx-393> <-- <ltx-629>
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// Only the first node of the sequence is used; any further nodes
								// are ignored.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								// <ltx-380>.<ltx-381>.<ltx-390> <-- <ltx-393>.<ltx-629>
								pos++;
								return true;
							case 5:
								state = 8;
								// <ltx-380>.<ltx-381>.<ltx-396>.<ltx-399> <-- <ltx-645>
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								// <ltx-380>.<ltx-381>.<ltx-396> <-- <ltx-399>.<ltx-645>
								pos++;
								return true;
							case 8:
								state = 11;
								// <ltx-380>.<ltx-381>.<ltx-402>.<ltx-405> <-- <ltx-661>
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								// <ltx-380>.<ltx-381>.<ltx-402> <-- <ltx-405>.<ltx-661>
								pos++;
								return true;
							case 11:
								state = 14;
								// <ltx-380>.<ltx-381>.<ltx-408>.<ltx-411> <-- <ltx-677>
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								// <ltx-380>.<ltx-381>.<ltx-408> <-- <ltx-411>.<ltx-677>
								pos++;
								return true;
							case 14:
								state = 17;
								// <ltx-380>.<ltx-381>.<ltx-414>.<ltx-417> <-- <ltx-693>
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								// <ltx-380>.<ltx-381>.<ltx-414> <-- <ltx-417>.<ltx-693>
								pos++;
								return true;
							case 17:
								state = 20;
								// <ltx-380>.<ltx-381>.<ltx-420>.<ltx-423> <-- <ltx-709>
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								// <ltx-380>.<ltx-381>.<ltx-420> <-- <ltx-423>.<ltx-709>
								pos++;
								return true;
							case 20:
								// Last step: state 0 is set first so that, whether or not F364_3
								// is yielded, the following MoveNext falls out of the loop and
								// returns false.
								state = 0;
								// <ltx-380>.<ltx-381>.<ltx-426>.<ltx-429> <-- <ltx-725>
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								// <ltx-380>.<ltx-381>.<ltx-426> <-- <ltx-429>.<ltx-725>
								pos++;
								return true;
						}
					// Reached only when the loop starts with state 0, after the last step or a
					// Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		// seq100 -- join -->
		class seq100_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent searched for F1221, F128 and F127.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq100_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq100_join closure;
				int state = 1;


				public Enumerator(seq100_join closure)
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
				/// Yields F1221 unconditionally, then F128 and F127 only when the first node has
				/// such a child. Each step calls Core.First on the captured sequence again rather
				/// than keeping the parent node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// <ltx-380>.<ltx-383> <-- <ltx-731>.<ltx-761>
								current = Core.CreateElement(Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1221", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// The existence test and the element both filter the same parent
								// for F128, so that filter runs twice when the child is present.
								state = 5;
								// <ltx-380>.<ltx-391> <-- <ltx-735>
								if (!Core.Exists(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// <ltx-380>.<ltx-397> <-- <ltx-747>
								if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		// seq101 -- seq_<EdiAreaSegmentGroup> -->
		class seq101_seq_ : IEnumerable
		{
			/// <summary>
			/// Node read for both F96 and F329.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Supplied by the caller and used as the name of the second element, so that name is
			/// not fixed here.
			/// </summary>
			QName var2_create_qname;

			public seq101_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			// IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq101_seq_ closure;
				int state = 1;


				public Enumerator(seq101_seq_ closure)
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
				/// Always yields exactly two elements, with no existence checks.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// <ltx-380>.<ltx-385> <-- <ltx-803>.<ltx-857>
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// <ltx-380>.<ltx-406> <-- <ltx-843>
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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

		// seq102 -- seq_<EdiServiceStringAdvice> -->
		class seq102_seq_ : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of F97 and F28.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq102_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq102_seq_ closure;
				int state = 1;


				public Enumerator(seq102_seq_ closure)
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
				/// Always yields two elements, F97 then F28, both converted through decimal like
				/// the F96 value in seq101_seq_.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// <ltx-380>.<ltx-386> <-- <ltx-873>.<ltx-899>
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// <ltx-380>.<ltx-407> <-- <ltx-885>
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		// seq103 -- seq_<EdiInterchange> -->
		class seq103_seq_ : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of FI16 and FI12.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq103_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq103_seq_ closure;
				int state = 1;


				public Enumerator(seq103_seq_ closure)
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
				/// Always yields FI16 then FI12, each text converted through decimal; both steps
				/// call Core.First on the captured sequence separately.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// <ltx-380>.<ltx-409> <-- <ltx-913>.<ltx-944>
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// <ltx-380>.<ltx-410> <-- <ltx-925>
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		// out -->
		class Outer : IEnumerable
		{
			/// <summary>
			/// Root node handed to main; the only input Outer needs.
			/// </summary>
			IMFNode var1_instance_271_B1;

			public Outer(IMFNode var1_instance_271_B1)
			{
				this.var1_instance_271_B1 = var1_instance_271_B1;
			}

			// IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				Outer closure;
				/// <summary>
				/// Enumerator of main, created on the first MoveNext and held across calls until it
				/// is exhausted or disposed.
				/// </summary>
				IEnumerator var2_box;
				int state = 1;


				public Enumerator(Outer closure)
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
				/// Flattens the main sequence: case 1 creates the inner enumerator, case 2 forwards
				/// one item per call, and case 3 disposes the inner enumerator once it is
				/// exhausted.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// <ltx-632>
								var2_box = new main(closure.var1_instance_271_B1).GetEnumerator();
								goto case 2;
							case 2:
								// Staying in state 2 makes the next call pull the following inner
								// item.
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;
								// <ltx-632>
								pos++;
								return true;
							case 3:
								state = 0;
								// Nulling after disposal means a later Dispose call passes null
								// instead of the already disposed enumerator.
								MFEnumerator.Dispose(var2_box); var2_box = null;
								// <ltx-632>
								return false;
						}
					return false;
				}

				public void Dispose()
				{
					// Releases the inner enumerator when enumeration stops early, before case 3
					// has run.
					MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
