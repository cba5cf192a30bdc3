/*
 * Builds short runs of output XML elements from nodes of a source tree, one element per step, for
 * use by the wider mapping. Each nested IEnumerable class stores the nodes and qualified names
 * given to its constructor, and GetEnumerator hands out a new Enumerator over that instance. Each
 * Enumerator is a state machine on an int state field, where 1 is the start and 0 means finished;
 * a step builds an element from the text of the first matching source child, stores it in current,
 * increments pos and returns true. Some steps first test with Exists and skip the element when its
 * source child is absent, so some runs vary in length. seq77_map and seq79_map walk every C022
 * child of a source node and give each its own element whose content is a seq78_seq_ or seq80_join
 * built from that child.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	/// <summary>
	/// Class for performing the mapping defined in MapForce
	/// </summary>
	public partial class MappingMapTo837_Q3
		: Dalnezo.TraceProvider
	{
		partial class seq70_seq_ : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields exactly two elements in order: the first is named var1_create_qname with
				/// the text of the F128 child, and the second is named var3_create_qname with the
				/// text of the F127 child. Both read the first node of
				/// var2_filter_elements_nodename. The body matches seq71_seq_ step for step.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters for steps that change state and use continue; every
					// step here returns, so each call passes through the switch once.
					while (true)
						switch (state)
						{
							// State 0 is the end state. Once the last element has been produced,
							// or Reset has run, every later call returns false.
							case 0: return false;
							// The state is moved forward before the element is built, so the next
							// call goes on to the second element.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// This is the last element of the run, so state drops straight to
								// 0 and the third call returns false.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Two-element run that holds two output names and one source enumerable. Only the first
		/// node of the enumerable is read, on every step.
		/// </summary>
		class seq71_seq_ : IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly IEnumerable var2_filter_elements_nodename;
			readonly Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Stores the arguments unchanged. They are read again on each step, so the source is
			/// only looked at when enumeration reaches that step.
			/// </summary>
			public seq71_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same instance can
			/// be enumerated more than once. Each pass rebuilds its elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext. It stays null until
				/// the first call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; Position reports it.
				/// </summary>
				int pos;
				/// <summary>
				/// Points back to the owning sequence, which supplies the names and source nodes
				/// for every step.
				/// </summary>
				seq71_seq_ closure;

				/// <summary>
				/// Starts at 1 so the first MoveNext builds the first element.
				/// </summary>
				int state = 1;
				public Enumerator(seq71_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the enumerator yields nothing more
				/// instead of starting over. pos is cleared, but current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// Drills from the first node of the source enumerable to its first
								// F128 child, turns that node to a string and boxes it as the new
								// element's content.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Same chain as the first step, but it reads the F127 child and
								// names the element var3_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Two-element run over one node that is passed in directly, rather than the first node of
		/// an enumerable.
		/// </summary>
		class seq72_seq_ : IEnumerable
		{
			readonly Dalnezo.Mapforce.IMFNode var1_current;

			public seq72_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq72_seq_ closure;

				int state = 1;
				public Enumerator(seq72_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Element names here come from CreateQName with literal local names and a fixed
				/// namespace URI, so no names need to be passed in. The first element is F363 and
				/// the second is F352, each taking the text of the child of the same name.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F363", this.closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The output element has the same local name, F352, as the source
								// child it copies.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", this.closure.var1_current)))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Same two F363 and F352 elements as seq72_seq_, but the source node is the first item of
		/// an enumerable, taken again on each step.
		/// </summary>
		class seq73_seq_ : IEnumerable
		{
			readonly IEnumerable var1_filter_elements_nodename;

			public seq73_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq73_seq_ closure;

				int state = 1;
				public Enumerator(seq73_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields three to five elements from the first node of var1_filter_elements_nodename.
		/// F1136, the F1073 text under var2_create_qname, and F1321_1 are always produced; F1321_2
		/// and F1321_3 are produced only when those children exist.
		/// </summary>
		class seq74_join : IEnumerable
		{
			readonly IEnumerable var1_filter_elements_nodename;
			readonly Dalnezo.Types.QName var2_create_qname;

			public seq74_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq74_join closure;

				int state = 1;
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// The state numbers run 1, 2, 3, 4, 7, 0. Case 4 moves to 7, not 5. Example: when
				/// F1321_2 is missing but F1321_3 is present, the calls yield F1136, the F1073
				/// element, F1321_1, then F1321_3, and the fifth call returns false with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1136", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only this element takes its name from the constructor. Its
								// content is the F1073 child, while the other elements in this run
								// use literal names.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1321_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1321_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// State is set to 7 before the Exists test. That way, when
								// continue skips an absent F1321_2, the loop goes on to the
								// F1321_3 step instead of testing F1321_2 again forever.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1321_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1321_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1321_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 0;
								// Being the last step, it sets state to 0 before its test. An
								// absent F1321_3 therefore ends the run with false at once, and a
								// present one ends it on the next call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1321_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1321_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1321_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields two or three elements. F1270 and F1271 come from the node var2_first, and a third
		/// element is added only when var4_filter_elements_nodename holds at least one node.
		/// </summary>
		class seq75_join : IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly Dalnezo.Mapforce.IMFNode var2_first;
			readonly Dalnezo.Types.QName var3_create_qname;
			readonly IEnumerable var4_filter_elements_nodename;
			readonly Dalnezo.Types.QName var5_create_qname;

			public seq75_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq75_join closure;

				int state = 1;
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// Reads var2_first directly. Unlike the drill-down runs, no First
								// call is made on an enumerable to find the parent node.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1270", this.closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1271", this.closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// When the optional source is empty, the run ends after two
								// elements, with pos at 2.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
									return false;
								// Uses the first node of var4_filter_elements_nodename itself as
								// the content, not one of its children.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Two-element run that reaches two levels down: from the first node of the source
		/// enumerable to its first C022 child, then to that child's F1270 and F1271 children.
		/// seq81_seq_ does the same.
		/// </summary>
		class seq76_seq_ : IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly IEnumerable var2_filter_elements_nodename;
			readonly Dalnezo.Types.QName var3_create_qname;

			public seq76_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq76_seq_ closure;

				int state = 1;
				public Enumerator(seq76_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// Only the first C022 child is read. Any later C022 siblings are
								// ignored here, unlike in seq77_map and seq79_map.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Produces one element named var3_create_qname for every C022 child of the first source
		/// node, so an empty C022 set gives an empty run.
		/// </summary>
		class seq77_map : IEnumerable
		{
			readonly IEnumerable var1_filter_elements_nodename;
			readonly Dalnezo.Types.QName var3_create_qname;
			readonly Dalnezo.Types.QName var4_create_qname;
			readonly Dalnezo.Types.QName var5_create_qname;

			public seq77_map(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq77_map closure;

				/// <summary>
				/// The inner enumerator over the C022 children. It is created on the first MoveNext
				/// and kept across calls so that each call moves it by one.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq77_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Walks the states 1 → 2 (repeated once per C022 child) → 3 → 0. Example: with two
				/// C022 children, the calls return true, true, false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// The C022 children are looked up only once per enumeration. The
								// continue then falls into state 2 so that this same call already
								// yields the first child.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// When the children are used up, control passes to state 3 through
								// continue, and the enumerator is released within the same call.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// The content is a seq78_seq_ bound to the current C022 node. Each
								// element therefore carries the F1270 and F1271 values of its own
								// child, not the first child's.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, new seq78_seq_(this.closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, this.closure.var5_create_qname));
								pos++;
								return true;
							case 3:
								state = 0;
								// State is set to 0 first so that later calls return false. The
								// field is then cleared so the spent enumerator is not held.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
				}

				/// <summary>
				/// Releases the inner enumerator when enumeration stops before state 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Two-element run over one node: the texts of its F1270 and F1271 children, under names
		/// passed in. seq77_map gives it one C022 node per element.
		/// </summary>
		class seq78_seq_ : IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly Dalnezo.Mapforce.IMFNode var2_current;
			readonly Dalnezo.Types.QName var3_create_qname;

			public seq78_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq78_seq_ closure;

				int state = 1;
				public Enumerator(seq78_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Like seq80_join without its optional third step: always exactly two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1270", this.closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1271", this.closure.var2_current)))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Same walk over every C022 child as seq77_map, but each element's content is a
		/// seq80_join, which can add an F1073 element.
		/// </summary>
		class seq79_map : IEnumerable
		{
			readonly IEnumerable var1_filter_elements_nodename;
			readonly Dalnezo.Types.QName var3_create_qname;
			readonly Dalnezo.Types.QName var4_create_qname;
			readonly Dalnezo.Types.QName var5_create_qname;
			readonly Dalnezo.Types.QName var6_create_qname;

			public seq79_map(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq79_map closure;

				/// <summary>
				/// Holds the C022 enumerator across calls. It is set in state 1 and cleared in
				/// state 3 or by Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq79_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// Passes three names and the current C022 node. Any later use of
								// var2_filter_elements_nodename.Current would see the next child,
								// so the node is passed by value here.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, new seq80_join(this.closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, this.closure.var5_create_qname, this.closure.var6_create_qname));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
				}

				/// <summary>
				/// Covers early termination, as in seq77_map.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Yields F1270 and F1271 from one node, then the F1073 text only when that node has an
		/// F1073 child, giving two or three elements.
		/// </summary>
		class seq80_join : IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly Dalnezo.Mapforce.IMFNode var2_current;
			readonly Dalnezo.Types.QName var3_create_qname;
			readonly Dalnezo.Types.QName var4_create_qname;

			public seq80_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq80_join closure;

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

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1270", this.closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1271", this.closure.var2_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Exists and the following First both filter for F1073 on the same
								// node, so the element is built only when that child is present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1073", this.closure.var2_current)))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1073", this.closure.var2_current)))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Same drill-down through the first C022 child to F1270 and F1271 as seq76_seq_, with its
		/// own two output names.
		/// </summary>
		class seq81_seq_ : IEnumerable
		{
			readonly Dalnezo.Types.QName var1_create_qname;
			readonly IEnumerable var2_filter_elements_nodename;
			readonly Dalnezo.Types.QName var3_create_qname;

			public seq81_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq81_seq_ closure;

				int state = 1;
				public Enumerator(seq81_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
				}

				public void Dispose()
				{
				}
			}

		}

		partial class seq82_map : IEnumerable
		{
			/// <summary>
			/// The source node that each step of this map reads from. It is kept as given, not
			/// taken as the first item of an enumerable.
			/// </summary>
			readonly Dalnezo.Mapforce.IMFNode var1_current;
			readonly Dalnezo.Types.QName var4_create_qname;
			readonly Dalnezo.Types.QName var5_create_qname;
			readonly Dalnezo.Types.QName var6_create_qname;
			readonly Dalnezo.Types.QName var7_create_qname;

			public seq82_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_current = var1_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}

			/// <summary>
			/// Returns a new Enumerator bound to this instance, as the other sequences here do.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
