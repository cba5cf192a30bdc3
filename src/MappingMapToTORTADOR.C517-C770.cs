/*
 * Builds output XML elements one at a time from source nodes. Each seq class is an IEnumerable
 * that stores its input nodes or node sequences in its constructor. Its Enumerator is a
 * hand-written state machine: every MoveNext call yields one newly created element, and the
 * children always come in a fixed order. Optional children are tested with Core.Exists and skipped
 * when their source is empty. Composite children pass the same input sequence on to another seq
 * class, which then looks up its own named children: seq730 uses seq731 to seq733, and seq735 uses
 * seq736 and seq737. All elements share one namespace URI, and each leaf's text is the string
 * value of the first matching source node.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapToTORTADOR : Dalnezo.TraceProvider
	{
		private partial class seq730_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the step stored in state. That field is advanced to the
				/// next step before the existence test, so a skipped child is never tested again. A
				/// bare break leaves only the switch, not the while loop, so the next step runs
				/// within the same call until an element is yielded or the steps run out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F3227 is emitted without any Core.Exists test, so it is always
								// the first item. Its text is the string value of the first F3227
								// child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// call modifying-function exists
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename))) break;
								// The C517 element's content is a seq731_join built over the same
								// sequence just tested, and that enumerator reads the subfields
								// from the sequence's first node.
								current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq731_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								// call modifying-function exists
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename))) break;
								// Same pattern as C517: C519 is emitted only when its source
								// sequence is non-empty, and seq732_join supplies its subfields.
								current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq732_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								// call modifying-function exists
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename))) break;
								// C553 follows C519 and takes its subfields from seq733_join,
								// again only when its source sequence has at least one node.
								current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq733_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								// call modifying-function exists
								state = 0;
								// This is the last step and state is already 0. If F5479 is
								// missing the call returns false here; if it is present, it is
								// yielded and the next call returns false.
								if (!(Core.Exists(closure.var5_filter_elements_nodename))) return false;
								current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is entered with state already 0, for example after the
					// last element has been returned.
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields up to four leaf elements in the order F3225, F1131, F3055, F3224, each read from
		/// the first node of the stored sequence and only when that node has a child of that name.
		/// </summary>
		private class seq731_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is ever read. Every step fetches it again with
			/// Core.First instead of caching it in a field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq731_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations of
			/// the same instance keep independent positions.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position; it grows by one on
				/// every MoveNext that returns true.
				/// </summary>
				private int pos;
				private seq731_join closure;
				/// <summary>
				/// Step to run on the next MoveNext; 1 is the start value and 0 means the sequence
				/// is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq731_join closure)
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

				/// <summary>
				/// Holds the most recently yielded element; it is null until the first MoveNext
				/// that returns true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: if the first node has F3225 and F3224 children but no F1131 or F3055,
				/// the first call yields F3225 with pos 1. The second call moves through states 4
				/// and 7 without yielding, then yields F3224 at state 10 with pos 2. The third call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// call modifying-function exists
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// call modifying-function exists
								state = 7;
								// F1131 and F3055 are looked up under the same first node as the
								// step before, so the output order follows these steps, not the
								// order of the children in the source.
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// call modifying-function exists
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// call modifying-function exists
								state = 0;
								// Final step sets state to 0 before the test, so whether F3224
								// exists or not, no later call yields anything.
								if (!(Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) return false;
								current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Same four-step shape as seq731_join, but it opens with F3223 and closes with F3222;
		/// F1131 and F3055 sit in between in both classes.
		/// </summary>
		private class seq732_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq732_join(IEnumerable var1_filter_elements_nodename)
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
				private seq732_join closure;
				private int state = 1;

				public Enumerator(seq732_join closure)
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
				/// Walks states 1, 4, 7, 10 in order. A missing child only moves state forward, and
				/// at most four elements are yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// call modifying-function exists
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// call modifying-function exists
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// call modifying-function exists
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// call modifying-function exists
								state = 0;
								// Last step: state is 0 already, so a missing F3222 ends the
								// sequence at once.
								if (!(Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) return false;
								current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Same four-step shape again, using F3233 first and F3232 last around the shared F1131 and
		/// F3055 steps.
		/// </summary>
		private class seq733_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq733_join(IEnumerable var1_filter_elements_nodename)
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
				private seq733_join closure;
				private int state = 1;

				public Enumerator(seq733_join closure)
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
				/// Each step reads the first node of the stored sequence and yields a child only
				/// when one with that name exists under it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// call modifying-function exists
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// call modifying-function exists
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// call modifying-function exists
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// call modifying-function exists
								state = 0;
								// As in the other four-step classes, the last step ends the
								// sequence whether or not F3232 is present.
								if (!(Core.Exists(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) return false;
								current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Unlike the single-input classes, this one draws from three separate inputs: a node for
		/// F2005 and two sequences for F2380 and F2379.
		/// </summary>
		private class seq734_join : IEnumerable
		{
			/// <summary>
			/// Node from which the F2005 child is read. It is used directly, without Core.First,
			/// because it is a single node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq734_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq734_join closure;
				private int state = 1;

				public Enumerator(seq734_join closure)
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
				/// Yields F2005 first, then up to two optional elements. The result has one, two or
				/// three items depending on which of the two sequences are non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F2005 has no existence check, so it is always yielded first.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// call modifying-function exists
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename))) break;
								// Here the stored sequence is already the set of matching nodes,
								// so the text of its first node is used without another name
								// filter.
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// call modifying-function exists
								state = 0;
								// Last step: state is already 0, so a missing F2379 source ends
								// the sequence.
								if (!(Core.Exists(closure.var3_filter_elements_nodename))) return false;
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields up to two composite elements, C778 and C770, each only when the first node of the
		/// stored sequence has a child of that name.
		/// </summary>
		private class seq735_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq735_join(IEnumerable var1_filter_elements_nodename)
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
				private seq735_join closure;
				private int state = 1;

				public Enumerator(seq735_join closure)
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
				/// Two steps only. State goes from 1 to 4 to 0, and a missing C778 falls through to
				/// the C770 test in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// call modifying-function exists
								state = 4;
								if (!(Core.Exists(Core.FilterElements("C778", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								// seq736_join receives the outer sequence, not the C778 node, so
								// it repeats the C778 lookup itself for each subfield.
								current = Core.CreateElement(Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new seq736_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// call modifying-function exists
								state = 0;
								if (!(Core.Exists(Core.FilterElements("C770", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) return false;
								// The C770 content comes from seq737_cond_box, which also gets the
								// outer sequence and looks up C770 again on its own.
								current = Core.CreateElement(Core.CreateQName("C770", "http://www.kofax.com/2014/edixml"), new seq737_cond_box(closure.var1_filter_elements_nodename));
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
		/// Yields F7164 and then F1050, both read from the first C778 child of the first node of
		/// the stored sequence.
		/// </summary>
		private class seq736_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq736_join(IEnumerable var1_filter_elements_nodename)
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
				private seq736_join closure;
				private int state = 1;

				public Enumerator(seq736_join closure)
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
					while (state != 0) {
						switch (state) {
							case 1:
								// call modifying-function exists
								state = 4;
								// The lookup path is: first node of the sequence, then its first
								// C778 child, then that child's F7164 children. The value uses the
								// same path and takes the first F7164 found.
								if (!(Core.Exists(Core.FilterElements("F7164", (IMFNode)Core.First(Core.FilterElements("C778", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) break;
								current = Core.CreateElement(Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7164", (IMFNode)Core.First(Core.FilterElements("C778", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								// call modifying-function exists
								state = 0;
								// Last step sets state to 0, so the sequence ends whether F1050 is
								// present or not.
								if (!(Core.Exists(Core.FilterElements("F1050", (IMFNode)Core.First(Core.FilterElements("C778", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) return false;
								current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1050", (IMFNode)Core.First(Core.FilterElements("C778", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Holds at most one optional element, F9424, found under the first C770 child of the
		/// stored sequence's first node.
		/// </summary>
		private class seq737_cond_box : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq737_cond_box(IEnumerable var1_filter_elements_nodename)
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
				private seq737_cond_box closure;
				private int state = 1;

				public Enumerator(seq737_cond_box closure)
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
					while (state != 0) {
						switch (state) {
							case 1:
								// call modifying-function exists
								state = 0;
								// The only step sets state to 0 before testing. The enumerator
								// therefore yields at most one F9424 element, and every later call
								// returns false.
								if (!(Core.Exists(Core.FilterElements("F9424", (IMFNode)Core.First(Core.FilterElements("C770", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) return false;
								current = Core.CreateElement(Core.CreateQName("F9424", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9424", (IMFNode)Core.First(Core.FilterElements("C770", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		private partial class seq738_join : IEnumerable
		{
			/// <summary>
			/// Inputs stored once per seq738_join and shared by every enumerator it creates;
			/// var4_current is kept next to the first node and the two sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;

			public seq738_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq738_join closure;
				/// <summary>
				/// These are per-enumerator fields, created afresh on each GetEnumerator call, so
				/// separate enumerations of one seq738_join never share them. The IEnumerator
				/// fields can hold a position inside a sequence, the IEnumerable fields a sequence
				/// itself.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Starts at step 1 like the other enumerators here; a state of 0 makes the while
				/// loop in MoveNext end at once.
				/// </summary>
				private int state = 1;

				public Enumerator(seq738_join closure)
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
