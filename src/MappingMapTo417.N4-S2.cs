/*
 * Builds output XML elements from source nodes, one element per MoveNext call, using hand-written
 * state machines inside nested Enumerator classes. Each join class only stores the nodes, node
 * sequences and qualified names given to its constructor. GetEnumerator returns a fresh Enumerator
 * that reads those fields through its closure reference, so each pass keeps its own state and
 * position. MoveNext uses the integer state to resume where the previous call stopped, builds one
 * element into current, increments pos and returns true, or skips optional fields whose source is
 * absent. seq45_join uses seq46_join, seq47_join and seq48_join objects as the content of its S1,
 * S2 and S9 elements, and passes each one the qualified name it received.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		partial class seq42_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to six optional elements, F19, F156, F116, F26, F309 and F310 in that
				/// order, each copied from the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. The state is advanced before the
				/// existence test, so a present field is yielded and the next call resumes at the
				/// following case, while an absent field jumps on with goto case within the same
				/// call. Example: if only F26 and F310 exist, the first call runs cases 1, 4, 7 and
				/// 10 and yields F26, the second runs 13 and 16 and yields F310, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 matches no case, so once the sequence is finished every further call
					// falls through to the final return false.
					switch (state)
		 			{
						case 1:
						{
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
							// The element's text is the string value of the first F19 child, and
							// the new element keeps the local name F19 in the output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 16:
						{
							// Last field: state is set to 0 first so that, whether F310 is yielded
							// or absent, the next call ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when state is 0 or holds a value that no case handles.
					return false;
				}
				public void Dispose()
				{
					// no resource to be disposed      
				}
			}
		}
		/// <summary>
		/// Holds one current node plus five node sequences, and yields an F366 element followed by
		/// up to five optional elements, each taken from the first node of one sequence.
		/// </summary>
		class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F366 child supplies the first element, which is emitted without an
			/// existence check.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This field and the next four are the sources for F93, F365_1, F364_1, F365_2 and
			/// F364_2 in that order; only the first node of each is used, and an empty sequence
			/// causes that element to be skipped.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references; all filtering and element building happens
			/// later in MoveNext.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1 that reads this
			/// object's fields through its closure reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element built by the latest successful MoveNext; null before the first one.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				seq43_join closure;
				/// <summary>
				/// Resume point for MoveNext: 1 is the start and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq43_join closure) { this.closure = closure; }
				/// <summary>
				/// Sets the finished state 0 and clears pos; state 0 has no case in MoveNext, so
				/// calls made after Reset return false.
				/// </summary>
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
				/// F366 is emitted unconditionally on the first call; each later case tests its
				/// sequence with Exists and, when it is empty, falls through to the next case in
				/// the same call. Example: with only var4 and var6 non-empty, the calls yield F366,
				/// then F364_1, then F364_2, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
		 			{
						case 1:
						{
							state = 2;
							// The text comes from the first F366 child of var1_current, read
							// directly from the node rather than from a prepared sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 14:
						{
							// Final case: state 0 is stored first so the following call ends the
							// sequence whatever the test finds.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// no resource to be disposed      
				}
			}
		}
		/// <summary>
		/// Copies a fixed run of fields from the first node of var1_filter_elements_nodename and
		/// finishes with one F140 element per matching child; the output names for F19_1 and F156_1
		/// come from qualified names given by the caller instead of being built here.
		/// </summary>
		class seq44_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output name used for the value read from the F19_1 child.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Output name used for the value read from the F156_1 child.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq44_join closure;
				/// <summary>
				/// Enumerator over the F140 children; it is created in case 28, released in case 30
				/// or in Dispose, and set back to null after release.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq44_join closure) { this.closure = closure; }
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
				/// Cases 1 to 3 emit F747, F573_1 and F573_2 without checks; cases 4 to 25 each
				/// emit an optional field or move on to the next case when it is absent; cases 28
				/// to 30 then stream every F140 child. Example: with no optional fields and two
				/// F140 children, calls 1 to 3 yield the fixed fields, call 4 runs cases 4 through
				/// 29 and yields the first F140, call 5 yields the second, and call 6 reaches case
				/// 30 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
		 			{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F747", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F747", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
							// Unlike the other cases, the element name here is
							// closure.var2_create_qname, while the value is still read from the
							// F19_1 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
							// Named with closure.var3_create_qname; the value comes from the
							// F156_1 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 16:
						{
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 19; goto case 19; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 19:
						{
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 22; goto case 22; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 22:
						{
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 25; goto case 25; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 25:
						{
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 28; goto case 28; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 28:
						{
							state = 29;
							// The F140 child enumerator is opened once here, and the goto after
							// this block continues straight into case 29 in the same call.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F140", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						} goto case 29;
						case 29:
						{
							// State stays 29 so that each call pulls the next F140 child until the
							// enumerator is exhausted.
							state = 29;
							if (!var4_filter_elements_nodename.MoveNext()) { state = 30; goto case 30; }
							// Each F140 child is cast to a node, and its string value becomes the
							// text of a new F140 element, so repeated children produce repeated
							// elements in the order the enumerator returns them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						case 30:
						{
							state = 0;
							// The child enumerator is disposed and the field cleared before
							// returning false, so it is not held once the sequence has ended.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F140 child enumerator if the consumer stops while it is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the S1, S2 and S9 group elements, whose content comes from seq46_join, seq47_join
		/// and seq48_join objects, and passes the same qualified name var1_create_qname down to
		/// each of them.
		/// </summary>
		class seq45_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node passed to seq46_join, which reads F165, F459 and F190 from it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// This field and the next two are passed unchanged to seq46_join as the sources of its
			/// optional F66, F67 and F140 elements.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose S2 children each yield one S2 output element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// Source for the optional S9 element; the whole sequence is handed to seq48_join when
			/// it has any item.
			/// </summary>
			System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq45_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq45_join closure;
				/// <summary>
				/// Enumerator over the S2 children of var6_current, open from case 2 until case 4
				/// releases it.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq45_join closure) { this.closure = closure; }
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
				/// S1 is always produced first, then one S2 for each S2 child of var6_current, then
				/// S9 only if var8_filter_elements_nodename has any item. Example: two S2 children
				/// and an empty var8 give S1, S2 and S2 on the first three calls, and false on the
				/// fourth.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
		 			{
						case 1:
						{
							state = 2;
							// The S1 element's content is a seq46_join object carrying the
							// qualified name, the first node and three sequences instead of a text
							// value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S1", "http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("S2", closure.var6_current).GetEnumerator();
						} goto case 3;
						case 3:
						{
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
							// Each S2 source node becomes the context node of its own seq47_join
							// content object.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S2", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						case 4:
						{
							state = 0;
							// The S2 enumerator is released before the S9 check, so it is gone
							// whether or not S9 is yielded.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S9", "http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var1_create_qname, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the S2 enumerator if enumeration is abandoned between cases 2 and 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the S1 group: a numeric value under the caller-supplied name, then
		/// F459, three optional fields and F190.
		/// </summary>
		class seq46_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq46_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq46_join closure;
				int state = 1;
				public Enumerator(seq46_join closure) { this.closure = closure; }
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
				/// Cases 1, 2 and 12 always yield; cases 3, 6 and 9 move on to the next case when
				/// their sequence is empty. Example: with only var4 non-empty, the calls yield the
				/// F165 value, F459, F67 and F190, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
		 			{
						case 1:
						{
							state = 2;
							// The F165 text is parsed as a decimal and formatted back to a string,
							// so the output text is what DecimalToString produces for that number
							// rather than the raw source text; the element is named with
							// closure.var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165", closure.var2_first)))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", closure.var2_first)))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 6; goto case 6; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 6:
						{
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 9; goto case 9; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 9:
						{
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 12; goto case 12; }
							// F140 here takes only the first node of
							// var5_filter_elements_nodename, whereas seq44_join emits one element
							// for every F140 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 12:
						{
							// State 0 is set even though this case always yields, so F190 is the
							// last element and the next call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F190", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F190", closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// no resource to be disposed      
				}
			}
		}
		partial class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Qualified name passed in by seq45_join.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The S2 source node given by seq45_join for a single S2 output element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			public seq47_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
			}
			/// <summary>
			/// Returns a new Enumerator at state 1 that reads these fields through its closure
			/// reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq47_join closure;
				/// <summary>
				/// Nested enumerator kept across MoveNext calls; it starts out null.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq47_join closure) { this.closure = closure; }
				/// <summary>
				/// Puts the enumerator into state 0 and clears the count of yielded elements.
				/// </summary>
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
			}
		}
	}
}
