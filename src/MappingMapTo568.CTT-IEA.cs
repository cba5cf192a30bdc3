/*
 * Defines lazy sequences for MappingMapTo568 that produce elements in the edixml namespace. Each
 * is an IEnumerable whose nested Enumerator is a state machine driven by an integer state field,
 * with 0 meaning finished and pos counting yielded items. Each step finds the first child element
 * with a given name in a source node, reads its text, and wraps that text in a new element. Some
 * steps parse the text to a decimal and format it back before wrapping it. seq39_join emits a
 * fixed field order and skips optional fields that are absent, while seq40_seq_, seq41_seq_ and
 * seq42_seq_ yield two elements each. Outer forwards the items of a main sequence built over its
 * input node.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;


namespace Mapping
{
public partial class MappingMapTo568 : TraceProvider
{
	private partial class seq39_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			/// <summary>
			/// Yields F354, F347, F81, F355_1, F183, F355_2 and F352 in that order, one to seven
			/// elements in all. Each case sets the next state before checking whether its field
			/// exists, so a missing field skips to the next case through continue. F354 is emitted
			/// without an existence check.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					// The source is read again on every loop pass, and only the first node of
					// var1_filter_elements_nodename is used.
					IMFNode source = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
					switch (state)
					{
						case 1:
							state = 2;
							current = DecimalElement("F354", source);
							pos++;
							return true;
						case 2:
							state = 5;
							// Example: if F347 is absent, state is already 5, so the loop runs
							// case 5 and tries F81 within the same MoveNext call.
							if (!Core.Exists(Core.FilterElements("F347", source)))
								continue;
							current = DecimalElement("F347", source);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F81", source)))
								continue;
							current = DecimalElement("F81", source);
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F355_1", source)))
								continue;
							// F355_1, F355_2 and F352 keep their raw text, while the other fields
							// go through DecimalElement.
							current = TextElement("F355_1", source);
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F183", source)))
								continue;
							current = DecimalElement("F183", source);
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F355_2", source)))
								continue;
							current = TextElement("F355_2", source);
							pos++;
							return true;
						case 17:
							// State 0 is set first, so the next call ends the sequence. If F352 is
							// absent, this call returns false at once instead of continuing.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F352", source)))
								return false;
							current = TextElement("F352", source);
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Takes the first child of source called name and parses its text to a decimal. The
			/// element's value therefore comes from DecimalToString rather than from the raw node
			/// text.
			/// </summary>
			private static object DecimalElement(string name, IMFNode source)
			{
				return Core.CreateElement(Core.CreateQName(name, "http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, source)))))));
			}

			/// <summary>
			/// Like DecimalElement, but it copies the child's text unchanged.
			/// </summary>
			private static object TextElement(string name, IMFNode source)
			{
				return Core.CreateElement(Core.CreateQName(name, "http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, source)))));
			}
		}
	}
	
	/// <summary>
	/// Yields an F96 decimal element, then an element named by the given QName that carries the
	/// text of F329.
	/// </summary>
	private class seq40_seq_ : System.Collections.IEnumerable
	{
		private IMFNode var1_first;
		/// <summary>
		/// The caller supplies this QName, so the second element's name is chosen outside this
		/// class.
		/// </summary>
		private QName var2_create_qname;

		public seq40_seq_(IMFNode var1_first, QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq40_seq_ closure;
			private int state = 1;

			public Enumerator(seq40_seq_ closure)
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
			/// Neither case checks that its child exists. After case 2, state is 0 and later calls
			/// return false.
			/// </summary>
			public bool MoveNext()
			{
				switch (state)
				{
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F96", "http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
						pos++;
						return true;
					case 2:
						state = 0;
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
	
	/// <summary>
	/// Yields F97 and F28 as decimal elements taken from the first node of the given collection.
	/// </summary>
	private class seq41_seq_ : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq41_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq41_seq_ closure;
			private int state = 1;

			public Enumerator(seq41_seq_ closure)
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
				switch (state)
				{
					case 1:
						state = 2;
						// Core.First is applied again in each state, so each field is read from
						// whichever node is first when that step runs.
						current = Core.CreateElement(Core.CreateQName("F97", "http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F28", "http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
	/// Has the same shape as seq41_seq_ and yields FI16 and then FI12 as decimal elements.
	/// </summary>
	private class seq42_seq_ : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq42_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq42_seq_ closure;
			private int state = 1;

			public Enumerator(seq42_seq_ closure)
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
				switch (state)
				{
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("FI16", "http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("FI12", "http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
	/// Yields exactly the items of a main sequence built over var1_instance_568.
	/// </summary>
	private class Outer : System.Collections.IEnumerable
	{
		private IMFNode var1_instance_568;

		public Outer(IMFNode var1_instance_568)
		{
			this.var1_instance_568 = var1_instance_568;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private Outer closure;
			/// <summary>
			/// Holds the inner enumerator of main, which is set only from the first MoveNext until
			/// the end of enumeration or Dispose.
			/// </summary>
			private IEnumerator var2_box;
			private int state = 1;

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

			public bool MoveNext()
			{
				while (state != 0)
				{
					if (state == 1)
					{
						state = 2;
						// The main sequence is built on the first MoveNext and not in the
						// constructor, so nothing runs until enumeration starts.
						var2_box = new main(closure.var1_instance_568).GetEnumerator();
					}
					if (state == 2)
					{
						if (var2_box.MoveNext())
						{
							current = var2_box.Current;
							pos++;
							return true;
						}
						// The inner sequence is exhausted, so control falls through to state 3 in
						// the same pass to release it.
						state = 3;
					}
					if (state == 3)
					{
						state = 0;
						MFEnumerator.Dispose(var2_box);
						var2_box = null;
						return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
				// Releases the inner enumerator when enumeration stops before state 3 is reached.
				MFEnumerator.Dispose(var2_box);
				var2_box = null;
			}
		}
	}
}
}
