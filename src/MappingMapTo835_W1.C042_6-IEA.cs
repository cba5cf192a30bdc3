/*
 * Lazily builds output XML elements for an 835 mapping, one element per MoveNext call. Each
 * sequence class captures source nodes in its constructor, and its enumerator walks a small state
 * machine: state 1 yields the first element, state 2 yields the second, and state 0 means
 * finished. Most values are copied as text, but some are parsed as decimals and written back out
 * with DecimalToString. Outer passes through every item of the sequence built by main for an
 * instance node, then disposes the inner enumerator.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Xml.Schema;
using System.Linq;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo835_W1 : TraceProvider
	{
		private partial class seq70_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields one or two elements. The first is named by var1_create_qname and holds
				/// the text of the first F426 child. The second holds the first F127 child and is
				/// yielded only when F127 exists. Both children are read from the first node of
				/// var2_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F426", Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 0;
								// F127 is optional here. When it is absent, MoveNext returns false
								// and the sequence ends after the F426 element.
								if (!Core.Exists(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F127", Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Always yields exactly two elements from var1_first, in this order: F96, rewritten as a
		/// decimal, then the text of F329 under the name passed in as var2_create_qname.
		/// </summary>
		private class seq71_seq_ : IEnumerable
		{
			IMFNode var1_first;
			QName var2_create_qname;
			public seq71_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq71_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq71_seq_ closure;
				/// <summary>
				/// Counting starts at state 1, and state 0 means finished. Reset sets state to 0,
				/// not 1, so MoveNext returns false after a Reset.
				/// </summary>
				int state = 1;
				public Enumerator(seq71_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F96 text goes through ParseDecimal and then DecimalToString,
								// so the output holds the formatted decimal, not the source text
								// as it was.
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F329", closure.var1_first)))));
								++pos;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields two elements named F97 and F28, each holding the same-named child of the first
		/// node in the captured sequence, rewritten as a decimal. Core.First is called again at
		/// each step, so the captured enumerable is read once per element.
		/// </summary>
		private class seq72_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq72_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq72_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Works like F96 in seq71_seq_, but the child is looked up under
								// the first node of the captured sequence and not under a single
								// node.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F97", Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F28", Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Same pattern as seq72_seq_, yielding FI16 and then FI12 as rewritten decimals from the
		/// first captured node.
		/// </summary>
		private class seq73_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq73_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq73_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("FI16", Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("FI12", Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Wraps the sequence from main so its items are yielded one at a time, and keeps the inner
		/// enumerator so it can be disposed.
		/// </summary>
		private class Outer : IEnumerable
		{
			IMFNode var1_instance_835_W1;
			public Outer(IMFNode var1_instance_835_W1)
			{
				this.var1_instance_835_W1 = var1_instance_835_W1;
			}
			public IEnumerator GetEnumerator()
			{
				return new Outer.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				Outer closure;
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
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The inner enumerator is created on the first MoveNext, not in
								// the constructor, so nothing from main is evaluated until
								// iteration starts.
								var2_box = new main(closure.var1_instance_835_W1).GetEnumerator();
								break;
							case 2:
								// Each inner item is passed through unchanged, and pos counts how
								// many have been yielded.
								if (var2_box.MoveNext())
								{
									current = var2_box.Current;
									++pos;
									return true;
								}
								state = 3;
								break;
							// Reached once the inner sequence runs out. It disposes the inner
							// enumerator and clears the field before reporting the end.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops before the end: the inner enumerator is disposed
				/// here, because state 3 was never reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
