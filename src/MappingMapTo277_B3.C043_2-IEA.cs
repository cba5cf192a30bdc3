/*
 * Builds lazily evaluated sequences of XML elements for the MappingMapTo277_B3 mapping. Outer
 * streams whatever main yields for one 277_B3 instance node. Each seqNN class keeps the qualified
 * names and source it was built with, and each of its MoveNext calls creates one output element
 * whose text is copied from a named child element of that source. Every enumerator is a small
 * state machine: states count up from 1, and 0 ends the sequence. pos counts the items yielded and
 * backs Position, and several sequences pass values through decimal parsing before writing them.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo277_B3 : TraceProvider
	{
		/// <summary>
		/// Enumerable wrapper that defers all work until enumeration starts. Constructing it only
		/// stores the node, so main is not built until the first MoveNext call.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node handed to main when enumeration begins. Every enumerator created from
			/// this Outer shares it.
			/// </summary>
			private IMFNode var1_instance_277_B3;
			public Outer (IMFNode var1_instance_277_B3)
			{
				this.var1_instance_277_B3 = var1_instance_277_B3;

			}

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the same
			/// Outer can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			/// <summary>
			/// Forwards the items of main one at a time and owns the inner enumerator it opens.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				Outer closure;
				/// <summary>
				/// State 1 means the inner enumerator is not yet opened, 2 means items are being
				/// forwarded, 3 means it is draining, and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Inner enumerator over main. It is set on the first step and cleared to null once
				/// it is exhausted or disposed.
				/// </summary>
				System.Collections.IEnumerator var2_box;
  
				public Enumerator (Outer closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves straight to state 0 rather than back to 1. A later MoveNext therefore
				/// returns false instead of restarting, and a fresh pass needs a new GetEnumerator
				/// call.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items returned so far. For example, after main has yielded three
				/// items, this reads 3.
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
				/// <summary>
				/// Runs the state machine until it either yields an item or reaches state 0.
				/// Calling it again after the end keeps returning false, because the loop is
				/// skipped.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// The inner enumerator is created only here, on the first call, so no
							// node work happens if the sequence is never enumerated.
							var2_box = new main(closure.var1_instance_277_B3).GetEnumerator();
							// Falls through into state 2 so the first call already returns the
							// first item instead of returning after setup alone.
							goto case 2;
							case 2:
							state = 2;
							// When the inner sequence is empty, control goes to state 3 on the
							// very first call and the result is an empty sequence.
							if (!var2_box.MoveNext()) {state = 3; }
							else
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							goto case 3;
							case 3:
							state = 0;
							// The inner enumerator is released as soon as it runs dry, and the
							// field is cleared so Dispose does not release the same enumerator
							// twice.
							MFEnumerator.Dispose(var2_box); var2_box = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Lets callers stop early. If enumeration is abandoned in state 2, this is where
				/// the inner enumerator is released.
				/// </summary>
				public void Dispose ()
				{
					MFEnumerator.Dispose(var2_box); var2_box = null;

				}
			}
		}
		private partial class seq61_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields two or three elements built from the first node of the closure's source
				/// sequence, following the same pattern as seq62_join: F1271_1, then F1271_2, then
				/// F98 only if present.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// Takes the first node of the source sequence, then its first F1271_1
							// child, and wraps that child's text in a new element named by
							// var1_create_qname.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 3:
							state = 0;
							// State is set to 0 before the check, so the sequence ends here
							// whether or not F98 exists. Without an F98 child, the result holds
							// exactly two elements.
							if (!Core.Exists(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Produces up to three named elements from the first node of a source sequence. The
		/// qualified names come from the caller, so this class only decides which child values fill
		/// them.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence. Only its first item is used, and that item is looked up again
			/// through Core.First on every step rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq62_join (Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;

			}

			/// <summary>
			/// Each enumerator reads the shared closure fields, so two enumerators over one
			/// seq62_join produce the same elements independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				seq62_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the F1271_1 element. States 2 and 3
				/// follow in order.
				/// </summary>
				int state = 1;
  
				public Enumerator (seq62_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Each call emits exactly one element and advances the state. The element order is
				/// fixed: F1271_1, then F1271_2, then optionally F98.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// Reads the text of the first F1271_1 child of the first source node
							// and places it in an element named var1_create_qname.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 3:
							state = 0;
							// F98 is optional. When Core.Exists finds none, the sequence stops at
							// two items. When one is found, its first occurrence becomes the third
							// item under var4_create_qname.
							if (!Core.Exists(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Emits exactly two elements from a single node given directly: the F128 value first, then
		/// the F127 value.
		/// </summary>
		private class seq63_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose children are read. Unlike the sequence-based classes, it is used as is,
			/// with no Core.First step.
			/// </summary>
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			public seq63_seq_ (Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;

			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				seq63_seq_ closure;
				int state = 1;
  
				public Enumerator (seq63_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Two fixed steps and no existence checks. Both elements are always produced, from
				/// whatever Core.First returns for each filter.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_first)))));
							pos++;
							return true;
							case 2:
							state = 0;
							// Second and last step. State 0 is set first, so the next call skips
							// the loop and returns false, giving a count of 2.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Same F128-then-F127 output as seq63_seq_, but the source node is the first item of a
		/// sequence, fetched again for each element.
		/// </summary>
		private class seq64_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq64_seq_ (Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;

			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				seq64_seq_ closure;
				int state = 1;
  
				public Enumerator (seq64_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// Core.First runs on the source sequence and again on the filtered
							// children, so only the first F128 under the first source node is
							// used.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Emits exactly three elements from the first source node, in the order F374, F1250 and
		/// F1251, each under a caller-supplied qualified name.
		/// </summary>
		private class seq65_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq65_seq_ (Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;

			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				seq65_seq_ closure;
				int state = 1;
  
				public Enumerator (seq65_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							// The third value is emitted without a Core.Exists check, unlike the
							// optional F98 step in seq62_join. The count is always 3.
							case 3:
							state = 0;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Emits two elements from one node. The first has a fixed qualified name and a numeric
		/// value, and the second copies F329 text under a caller-supplied name.
		/// </summary>
		private class seq66_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq66_seq_ (IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;

			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				seq66_seq_ closure;
				int state = 1;
  
				public Enumerator (seq66_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// The F96 text is parsed to a decimal and written back with
							// DecimalToString. The output text is therefore the formatted number,
							// not the raw input text.
							current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
							case 2:
							state = 0;
							// F329 is copied as text with no numeric conversion, so its value
							// passes through exactly as NodeToString returns it.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Emits two numeric elements, F97 then F28, both read from the first node of the source
		/// sequence and both with fixed qualified names.
		/// </summary>
		private class seq67_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq67_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				seq67_seq_ closure;
				int state = 1;
  
				public Enumerator (seq67_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// The F97 value makes a round trip through decimal parsing and
							// formatting before it is wrapped, just as F96 does in seq66_seq_.
							current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							state = 0;
							// Last step: F28 is converted the same way, and state 0 ends the
							// sequence after two items.
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Same two-step decimal pattern as seq67_seq_, applied to FI16 and then FI12 from the
		/// first source node.
		/// </summary>
		private class seq68_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq68_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				object current;
				int pos;
				
				seq68_seq_ closure;
				int state = 1;
  
				public Enumerator (seq68_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// The element is named FI16 in the fixed namespace, and the FI16
							// child's text is parsed to a decimal and re-serialized as its
							// content.
							current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							state = 0;
							// FI12 goes through the same parse-and-format step. Setting state 0
							// here makes any later MoveNext return false.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}
	}
}
