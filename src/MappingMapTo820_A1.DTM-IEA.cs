/*
 * Builds output XML elements for a mapping by lazily yielding them, one per MoveNext call, from
 * nested enumerable classes inside the root mapping class. Each IEnumerable stores the inputs it
 * was constructed with, and its Enumerator reads them through the closure field; GetEnumerator
 * creates a fresh Enumerator each time. Each enumerator is a small state machine in which state 1
 * means not started and state 0 means finished, and Position counts the items yielded so far.
 * Outer passes through the items of another enumerable, while the seq classes read named child
 * elements from a source node and wrap their text in new elements.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;

using Dalnezo.Types;
namespace Mapping
{
	#region Mapping Root class

	public partial class MappingMapTo820_A1: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Enumerable that yields exactly the items produced by enumerating a main instance built
		/// from the stored node, one for one and in the same order.
		/// </summary>
		class Outer: IEnumerable
		{
			/// <summary>
			/// Source node passed unchanged to the main constructor when enumeration starts.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_820_A1;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_820_A1)
			{
				this.var1_instance_820_A1 = var1_instance_820_A1;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 means not started, 2 means reading from the inner enumerator, 3 means the
			/// inner enumerator is exhausted and is being released, and 0 means finished. The while
			/// loop only repeats through the goto jumps between cases.
			/// </summary>
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current = default(object);
				int state = 1;
				int pos = 0;

				Outer closure = default(Outer);
				IEnumerator var2_box = default(IEnumerator);

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0 rather than 1, so any MoveNext after Reset returns false instead of
				/// starting over. The inner enumerator is not released here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far. For example, it is 3 after three successful
				/// MoveNext calls.
				/// </summary>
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
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// The inner enumerator is created only on the first MoveNext, so
							// building Outer or calling GetEnumerator does no mapping work.
							var2_box = new main(closure.var1_instance_820_A1).GetEnumerator();
							// Falls straight into state 2 so that the first call both creates the
							// inner enumerator and returns its first item.
							goto case 2;
						case 2:
							state = 2;
							if (!var2_box.MoveNext())
							{
								goto case 3;
							}
							else
							{
								// The inner item is passed on as is, without copying or wrapping.
								current = var2_box.Current;
								pos++;
								return true;
							}
						case 3:
							// State is set to 0 before releasing the inner enumerator, so later
							// MoveNext calls return false at once without touching var2_box again.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
				}

				/// <summary>
				/// Lets a caller who stops early release the inner enumerator. After a full run
				/// var2_box is already null at this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}

		partial class seq49_join: IEnumerable
		{
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements in a fixed order: F374, then F373, F1250 and F1251
				/// only when the first node of closure.var1_filter_elements_nodename has a child of
				/// that name. For example, if only F374 and F1250 are present, it yields F374 and
				/// then F1250, the third call returns false, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// F374 is emitted with no Exists check, unlike the three later
							// elements, so it is produced whether or not the child is present.
							current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// The next state is stored before the check, so when F373 is absent
							// the jump to case 5 and any later call both continue with F1250.
							state = 5;
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 5;
							}
							else
							{
								// The F373 text is parsed as a date and formatted again, so its
								// output form comes from DateToString and not from the source
								// text. Its name is the stored closure.var2_create_qname rather
								// than a QName built here.
								current =Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 8;
							}
							else
							{
								current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 8:
							// State is 0 whether or not F1251 exists, so the call after this one
							// always ends the sequence.
							state = 0;
							if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							else
							{
								current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements from the stored node: the F782 child's value under the
		/// stored QName, then the F426 child's text under the name F426.
		/// </summary>
		class seq50_seq_: IEnumerable
		{
			/// <summary>
			/// Name used for the first element, supplied by the caller instead of being built with
			/// CreateQName.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;

			public seq50_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current = default(object);
				/// <summary>
				/// Begins at 1, so the first MoveNext yields the first element. Reset sets 0, which
				/// ends the enumeration.
				/// </summary>
				int state = 1;
				int pos = 0;

				seq50_seq_ closure = default(seq50_seq_);

				public Enumerator(seq50_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// The F782 text is run through ParseDecimal and DecimalToString, so
							// the output is the decimal's canonical text rather than the raw
							// source string.
							current =Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_first)))))));
							pos++;
							return true;
						case 2:
							// State 0 makes the third MoveNext return false, so exactly two
							// elements are produced.
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F426", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F426", closure.var2_first)))));
							pos++;
							return true;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same two-step pattern with the roles swapped: the first element is named F96 with a
		/// normalized decimal, and the second uses the stored QName with the F329 child's text
		/// unchanged.
		/// </summary>
		class seq51_seq_: IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;

			public seq51_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current = default(object);
				int state = 1;
				int pos = 0;

				seq51_seq_ closure = default(seq51_seq_);

				public Enumerator(seq51_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// Reads the F96 child of the stored node and passes it through decimal
							// parsing and formatting before wrapping it.
							current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The F329 text is copied without conversion, unlike the F96 value
							// above.
							current =Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two decimal elements, F97 then F28, both read from the first node of the stored
		/// sequence.
		/// </summary>
		class seq52_seq_: IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and it is cast to a node each time an
			/// element is built.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq52_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current = default(object);
				int state = 1;
				int pos = 0;

				seq52_seq_ closure = default(seq52_seq_);

				public Enumerator(seq52_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// First is called again for each element, so the sequence is evaluated
							// once per MoveNext rather than once per enumerator.
							current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Goes straight to state 0 after the second element, so F28 is always
							// the last item.
							current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same shape as seq52_seq_ but for FI16 then FI12, each parsed and re-emitted as a decimal
		/// from the first node of the stored sequence.
		/// </summary>
		class seq53_seq_: IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq53_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current = default(object);
				int state = 1;
				int pos = 0;

				seq53_seq_ closure = default(seq53_seq_);

				public Enumerator(seq53_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// FI16 is read with no Exists check, so an element is created for it
							// on every enumeration.
							current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// FI12 is the second and final element, after which MoveNext returns
							// false.
							current =Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}
	}

	#endregion // Mapping Root class

} // namespace
