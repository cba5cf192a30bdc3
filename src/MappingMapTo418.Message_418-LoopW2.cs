/*
 * Lazily builds the output element tree for one message section. seq6_join yields an ST element, a
 * BAX element, one LoopW1 element for each LoopW1 child of its current node, and then an SE
 * element. Each nested class is an IEnumerable whose Enumerator is a small state machine: the
 * state field picks which element MoveNext builds next. The content handed to CreateElement is
 * often another such sequence (seq7_seq_, seq8_join, seq9_join, seq10_join), so deeper children
 * are built only when a consumer walks into them. Source values are read through FilterElements
 * and First at the moment each element is made, so each fresh Enumerator reads the input again.
 */
namespace Mapping {
	public partial class MappingMapTo418 : Dalnezo.TraceProvider {
		partial class seq6_join : System.Collections.IEnumerable {
			/// <summary>
			/// Stores the inputs that the Enumerator later hands to the child sequences.
			/// var2_create_qname is shared by the ST and SE contents. var4_create_qname goes both
			/// to the BAX content and to every LoopW1 element. var5 and var6 are the optional
			/// sources that seq8_join checks with Exists. var7_current is the node whose LoopW1
			/// children are walked. Nothing is read from the input here.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Mapforce.IMFNode var9_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_first = var9_first;
			}
			/// <summary>
			/// Each call returns an independent Enumerator that starts at state 1. Walking the
			/// sequence twice therefore builds two separate sets of elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State 1 yields ST, state 2 yields BAX, state 3 opens the LoopW1 child walk, state 4
			/// yields one element per child, state 5 yields SE and closes the walk, and state 0
			/// means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Holds the last element built. It is null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. After ST it is 1, after BAX it is 2, and
				/// with three LoopW1 children it ends at 6 once SE is returned.
				/// </summary>
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// The only resource this enumerator opens. It is live from state 3 until state 5
				/// or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext builds ST. Only the switch below moves it
				/// forward.
				/// </summary>
				private int state = 1;
				public Enumerator(seq6_join closure)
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
				/// Each call builds exactly one element and returns true, or returns false once
				/// state reaches 0. States 3 and 4 jump onward with goto rather than returning, so
				/// an empty LoopW1 list goes straight to SE in the same call. Example: with no
				/// LoopW1 children, the calls yield ST, BAX and SE, and the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is built. If
								// CreateElement throws, a retry moves on to BAX rather than
								// repeating ST.
								state = 2;
								// The content is a seq7_seq_ object, not a value. Its two children
								// are built only when the ST element's content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo418.seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// BAX receives four inputs. The two filtered sequences decide
								// whether its optional F41 and F154_2 children appear.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BAX", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo418.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// The LoopW1 children are located only after BAX has been
								// returned, not when the sequence is created.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopW1", closure.var7_current).GetEnumerator();
								goto case 4;
							case 4:
								// Stays at 4 so that each later MoveNext resumes the same child
								// walk.
								state = 4;
								// An exhausted child walk falls through to case 5 within the same
								// call. That way SE is still returned as the next element instead
								// of a false that would end the sequence early.
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// Every LoopW1 output element gets its own seq9_join over that
									// one input child, and all of them share var4_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopW1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo418.seq9_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var4_create_qname));
									pos++;
									return true;
								}
							case 5:
								state = 0;
								// The child enumerator is released and cleared before SE is built.
								// A later Dispose call therefore has nothing left of this walk to
								// release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// SE is the last element. Setting state to 0 first makes the next
								// MoveNext skip the loop and return false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo418.seq32_seq_(closure.var9_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers consumers that stop partway through the LoopW1 elements. Without it, the
				/// enumerator opened in state 3 would stay open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the ST element: two children, both read from the first node passed in.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores its inputs. The reads from var1_first happen in MoveNext.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields exactly two elements and then ends. It holds no enumerator of its own, so
			/// Dispose has nothing to release.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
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
				/// State 1 produces the fixed-name F143 element and state 2 produces the element
				/// named by var2_create_qname. Each is filled from the first matching child of
				/// var1_first.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The value is taken from the first F143 child only, turned into a
								// string with NodeToString, and boxed as the element's text
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from the caller rather than a fixed
								// QName, while its text comes from the F329 child. Setting state
								// to 0 ends the sequence after this element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Content of the BAX element. It yields five fixed children, then up to two optional ones
		/// that depend on whether the filtered sequences passed in are empty.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var1_first is the node read for the five fixed children. var2_create_qname names the
			/// date element. var3 and var4 are already filtered sequences, tested with Exists and
			/// read with First.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				public Enumerator(seq8_join closure)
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
				/// States 1 to 5 each yield one field. State 6 yields F41 only when var3 has an
				/// item, and state 9 yields F154_2 only when var4 has an item. Example: if var3 is
				/// empty and var4 is not, state 6 jumps to state 9 in the same call, and the
				/// sequence has six elements instead of seven.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// This copies the F154_1 text from the first matching child of
								// var1_first into a new F154_1 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F579", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F579", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is parsed as a date and formatted back to a string before
								// boxing, so this field does not pass through as raw text. Its
								// element name comes from the caller.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The F337 text goes through ParseTime and TimeToString, the same
								// parse-then-format step as the date above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_first)))))));
								pos++;
								return true;
							case 6:
								state = 9;
								// State is set to 9 before the test, so both branches continue at
								// case 9. Only the F41 element itself is skipped when the sequence
								// is empty.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F41", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 0;
								// This is the last possible element, so state becomes 0 whichever
								// way the test goes.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									// Returning false here ends the sequence without yielding
									// F154_2.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Content of one LoopW1 element. It yields a W1 element, then one LoopW2 element for each
		/// LoopW2 child of var1_current.
		/// </summary>
		class seq9_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var23_create_qname;
			/// <summary>
			/// var23_create_qname is only passed through to every seq10_join this sequence creates.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var23_create_qname)
			{
				this.var1_current = var1_current;
				this.var23_create_qname = var23_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// The open walk over the LoopW2 children. It is live between states 2 and 4, and
				/// Dispose releases it if enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// These fields, together with var4 to var22, are reassigned for each LoopW2 child.
				/// Every seq10_join receives the references current at its creation, so the next
				/// item's assignments leave earlier elements untouched.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// The first W2 child of the current LoopW2 node. It is the parent from which the
				/// F-numbered sequences below are filtered.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq9_join closure)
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
				/// State 1 yields W1, state 2 opens the LoopW2 walk, state 3 yields one element per
				/// child, and state 4 closes the walk and returns false. There is no closing
				/// element, so with no LoopW2 children the sequence holds W1 alone.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// W1 wraps a single F42 element. Its text is found in two steps:
								// the first W1 child of var1_current, then that node's first F42
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F42", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F42", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W1", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The LoopW2 children are located only after W1 has been returned.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopW2", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// An exhausted walk goes to case 4 in the same call, which
								// releases the enumerator before reporting the end.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// All seven segment-level filters are taken from the same
									// LoopW2 node, var2's Current. Each is wrapped in a
									// SequenceCache before being handed to seq10_join.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W4", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LHR", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PS", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LH2", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									// All sequences from var11 to var22 hang off this single W2
									// node. Extra W2 children of the same LoopW2 node are not
									// read.
									var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W2", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									// Twelve W2 field filters follow, one per field name, each
									// wrapped in a SequenceCache like the segment-level ones.
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F240", var10_first));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var10_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206_2", var10_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var10_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F301", var10_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207_2", var10_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F577", var10_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var10_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F502", var10_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", var10_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var10_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var10_first));
									// The argument order does not follow the local numbering. F22
									// maps to var2, F577 to var3, F177 to var4, F240 to var5, F373
									// to var6, the QName to var7, F502 to var8, F206_2 to var9,
									// F207_2 to var10, F761 to var11, F219 to var12, F301 to
									// var13, F1073 to var14, and the LoopW2 node to var15_current.
									// W4 maps to var26, PS to var34, REF to var35, LS to var36, LE
									// to var49, LH2 to var56, and LHR to var57. Any reordering
									// must match the seq10_join constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopW2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo418.seq10_join(var10_first, var18_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, closure.var23_create_qname, var19_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var22_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var4_filter_elements_nodename, var6_filter_elements_nodename, var3_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 0;
								// The child walk is released and cleared, so the Dispose that
								// follows has nothing of it left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// This runs when a consumer abandons the LoopW2 walk partway through.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		partial class seq10_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1_first is the W2 node chosen by seq9_join. The filtered sequences below are its
			/// fields and the LoopW2 node's segments, all created before this object exists.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The LoopW2 input node this element was built for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// This one and var34 to var57 come from the LoopW2 node itself rather than from W2.
			/// They hold its W4, PS, REF, LS, LE, LH2 and LHR children respectively.
			/// </summary>
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var56_filter_elements_nodename;
			private System.Collections.IEnumerable var57_filter_elements_nodename;
			/// <summary>
			/// Only stores the 22 inputs. The parameter positions must line up with the argument
			/// order used in seq9_join.MoveNext.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, System.Collections.IEnumerable var56_filter_elements_nodename, System.Collections.IEnumerable var57_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
			}
			/// <summary>
			/// Every call starts a fresh Enumerator over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Holds the last element built. It is null until the first successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// The fields typed IEnumerator (var16, var23, var27, var33, var37 and var50) hold
				/// open walks over input children. The IEnumerable fields hold per-item filtered
				/// sequences, and var39_first holds a single node.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var39_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators in this section, so the first MoveNext
				/// begins the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq10_join closure)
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
					// Returns the count of elements yielded so far, which pos tracks.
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
