/*
 * Builds XML elements in one shared namespace from an input node tree, as lazy sequences whose
 * enumerators are integer state machines. Each sequence class keeps its inputs in fields set by
 * its constructor, and GetEnumerator passes the whole object as a closure to a fresh nested
 * Enumerator. Each MoveNext call then creates at most one element and stores the state it should
 * resume from. Outer forwards the items of a main sequence built over its stored node. The join
 * classes yield one required element and then optional ones, while each seq class yields exactly
 * two elements.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	using Dalnezo.Mapforce;

	#region Mapping

	public partial class MappingMapTo860 : TraceProvider
	{
		/// <summary>
		/// Forwards every item of main, built over the node given to the constructor, without
		/// changing or filtering any of them.
		/// </summary>
		class Outer : IEnumerable
		{
			/// <summary>
			/// Source node handed to main when enumeration starts, not when Outer is built.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_860;

			public Outer(
				Dalnezo.Mapforce.IMFNode var1_instance_860
			)
			{
				this.var1_instance_860 = var1_instance_860;
			}

			/// <summary>
			/// Each call returns an independent enumerator sharing this object's node, so the
			/// sequence can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Outer's items are produced by this state machine: state 1 means not started, 2 means
			/// forwarding from main, 3 means cleanup is due, and 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far, so after three successful MoveNext calls
				/// Position reports 3.
				/// </summary>
				private int pos;
				private Outer closure;
				private int state = 1;
				/// <summary>
				/// The enumerator of main; it stays null until the first MoveNext call and is set
				/// back to null once it has been disposed.
				/// </summary>
				private IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a later
				/// MoveNext returns false and does not restart the sequence.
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
				/// Runs until a case returns, and the loop ends only when state reaches 0, so calls
				/// made after the end fall through to return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The main enumerator is created here on the first call only, which
							// keeps all work lazy until the caller starts to iterate.
							case 1:
								state = 2;
								var2_box = new main(closure.var1_instance_860).GetEnumerator();
								// Falls through at once so that the first call can already yield
								// the first item of main.
								goto case 2;
							case 2:
								state = 2;
								// When main has no more items, state moves to 3 and the loop runs
								// again, so cleanup happens in the same call that reports the end.
								if (!var2_box.MoveNext())
								{
									state = 3;
									continue;
								}
								// Copies the inner item as it is; only Position is kept
								// separately.
								current = var2_box.Current;
								pos++;
								return true;
							// Releases main once it is exhausted and clears the field, so a later
							// Dispose call is given null instead of the old enumerator.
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
				/// Lets a caller that stops early release the inner enumerator as well.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}

		}

		private partial class seq126_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F366 first in every case, then F93, F365_1, F364_1, F365_2 and F364_2,
				/// each one only when its filtered sequence has an item. For example, if only the
				/// var3 and var6 sequences have items, the calls yield F366, F365_1 and F364_2, and
				/// then false, so Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Required element: its text comes from the first F366 child of
							// var1_current, and no Exists check is made here.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// The state is updated before the check, so whether this element
								// is yielded or skipped, the next call resumes at the following
								// optional field.
								state = 5;
								// An empty sequence creates no element at all; the jump goes on to
								// the next case in the same call, so one MoveNext can skip several
								// absent fields.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;//don't create a fragment element
								}
								// Only the first node of the sequence is used; any further nodes
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;//don't create a fragment element
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;//don't create a fragment element
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;//don't create a fragment element
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// This is the last optional field, so when it is absent the
								// sequence ends here with false and no more elements are created.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;//don't create a fragment element
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Holds nothing that needs releasing, because all inputs belong to the closure.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Joins a required F354 element with up to six optional elements, and the optional ones
		/// come out in the order F347, F81, F355_1, F183, F355_2 and F352.
		/// </summary>
		private class seq127_join : IEnumerable
		{
			/// <summary>
			/// Node whose F354 child supplies the required first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var7 each feed one optional element, and the order of the constructor
			/// parameters sets the order in which they are output.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			

			public seq127_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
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

			/// <summary>
			/// Uses the same state pattern as seq126_join, with one more optional field (case 17).
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq127_join closure;
				private int state = 1;

				public Enumerator(seq127_join closure)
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
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Required element; the node text goes through ParseDecimal and then
							// DecimalToString, so the output holds the decimal's string form
							// rather than the raw text.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;//don't create a fragment element
								}
								// Numeric field: the value is normalized through decimal parsing
								// and formatting in the same way as F354.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;//don't create a fragment element
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;//don't create a fragment element
								}
								// Text field: F355_1, and likewise F355_2 and F352 below, copy the
								// node text unchanged with no decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;//don't create a fragment element
								}
								// Numeric field, normalized through decimal parsing like F347 and
								// F81.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;//don't create a fragment element
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 0;
								// When var7 is empty the sequence ends here, so a source that has
								// only F354 gives exactly one element.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;//don't create a fragment element
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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
		/// Always yields two elements, F522 as text and then F782 as a decimal, both read from
		/// children of the first node of the given sequence.
		/// </summary>
		private class seq128_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq128_seq_(
				IEnumerable var1_filter_elements_nodename
			)
			{
				// Only the first node of this sequence is ever read, and First is called again in
				// each case and not cached.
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

				private seq128_seq_ closure;
				private int state = 1;

				public Enumerator(seq128_seq_ closure)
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
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Looks up the first F522 child under the first node of the
								// sequence and copies its text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// State becomes 0 before the yield, so the call after this second
								// element returns false.
								state = 0;
								// Same parent node as F522; the F782 text goes through decimal
								// parsing and formatting.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Always yields two elements from children of one node: F96 as a decimal, then an F329
		/// value under a caller-supplied name.
		/// </summary>
		private class seq129_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The name for the second element; it is given by the caller and not built here as the
			/// other names are.
			/// </summary>
			private QName var2_create_qname;
			

			public seq129_seq_(
				Dalnezo.Mapforce.IMFNode var1_first,
				QName var2_create_qname
			)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}


			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq129_seq_ closure;
				private int state = 1;

				public Enumerator(seq129_seq_ closure)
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
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The text of the first F329 child is copied unchanged, under
								// var2_create_qname rather than under the name F329.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Always yields F97 and then F28, each parsed and formatted as a decimal from children of
		/// the first node of the given sequence.
		/// </summary>
		private class seq130_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq130_seq_(
				IEnumerable var1_filter_elements_nodename
			)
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

				private seq130_seq_ closure;
				private int state = 1;

				public Enumerator(seq130_seq_ closure)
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
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Both cases resolve the first node of the sequence on their own,
								// so each element is read from the same parent node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Always yields FI16 and then FI12, both as decimals read from children of the first node
		/// of the given sequence.
		/// </summary>
		private class seq131_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq131_seq_(
				IEnumerable var1_filter_elements_nodename
			)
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

				private seq131_seq_ closure;
				private int state = 1;

				public Enumerator(seq131_seq_ closure)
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
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Same shape as seq130_seq_: FilterElements looks up the named
								// child, and its text is normalized through ParseDecimal and
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Last element, because state is already 0, so the next MoveNext
								// skips the loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
	}

	#endregion // Mapping
}
