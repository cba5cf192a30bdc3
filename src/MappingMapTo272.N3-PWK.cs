/*
 * Turns nodes from the source document into new elements in the output namespace and hands them
 * back one at a time. Each nested seqNN class takes the nodes or filtered node sets it needs in
 * its constructor, and its Enumerator returns one created element per MoveNext call. MoveNext is a
 * state machine on an integer state: it skips an absent optional field by breaking to the next
 * state inside its while loop, and it walks repeated children (F166, MSG, N9) with an inner
 * enumerator that one state opens, the next advances and a final state disposes. Composite
 * elements get a new seqNN instance as their content, so the classes nest: seq29_join builds N9
 * from seq30_join and MSG from seq31_join, and seq32_join builds PWK from seq33_join and each N9
 * from seq36_join. State 0 means finished, and Reset sets it, so after a reset the enumerator
 * returns nothing more.
 */
using System.Collections;
using System.Xml.XPath;

namespace Mapping {
	public partial class MappingMapTo272 : global::Dalnezo.TraceProvider
	{
		private partial class seq27_map : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns one new F166 element for each F166 child of the first N3 child of the
				/// first node in the closure's var1 sequence, carrying that child's string value;
				/// it returns false once those children run out.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state that only does setup (case 1) or cleanup fall through
					// to the next state in the same call, so each call that returns true has
					// produced exactly one element.
					while (state != 0) switch (state)
					{
						case 1:
							// State 2 is set before the inner enumerator is opened, so the break
							// lands straight in the iteration state in the same call.
							state = 2;
							var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F166", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N3", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
							break;
						case 2:
							// State stays at 2 while F166 children remain, so each later call
							// resumes here and advances the same inner enumerator.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
							pos++;
							return true;
						case 3:
							// The inner enumerator is released and nulled once iteration ends, so
							// the later Dispose call does nothing harmful with it.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 enumerator if the caller stops early, while it is still open
				/// in state 2.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Returns up to six leaf elements (F19, F156, F116, F26, F309, F310), in that fixed order,
		/// copied from the first N4 child of the first node in the sequence it captures; each field
		/// that is absent is left out.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// The source sequence; each state takes its first node again to reach N4, so this
			/// sequence must still yield the same first node on every pass.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq28_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the last successful MoveNext; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq28_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first case; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes the while loop in MoveNext skip every case, so MoveNext
				/// returns false after a reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position is the number of elements returned so far, or 0 after Reset.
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
				/// Each case tests one field with Exists and, if it is absent, breaks to the next
				/// case in the same call. Example with only F156 and F310 present: first call, case
				/// 1 finds no F19, sets state 4 and falls to case 4, which returns F156. Second
				/// call: cases 7, 10 and 13 find nothing, and case 16 sets state 0 and returns
				/// F310. Third call: state is 0, so the method returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 4;
							// The N4 path is evaluated again here and once more when the value is
							// read, so every field test and copy walks the source from the top.
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
							// Takes the first F19 under that N4, turns the node into its string
							// value, boxes it and wraps it in a new F19 element; any further F19
							// siblings are ignored.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 16:
							// As the last case it sets state 0 first and returns false straight
							// away when F310 is absent, because no further case remains to break
							// into.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) return false;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Returns one N9 element built from the seven values it captures, then one MSG element for
		/// each MSG child of the var8_current node.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private global::Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The node whose MSG children give the repeated MSG elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, global::Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq29_join closure;
				/// <summary>
				/// Enumerator over the MSG children of var8_current; it is open only from state 3
				/// until state 4 disposes it.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// The F934 children of the current MSG node, rebuilt for each MSG before it is
				/// handed to seq31_join.
				/// </summary>
				private IEnumerable var10_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq29_join closure)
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
				/// The order is fixed: the N9 element comes first, so the output always starts with
				/// it, and the MSG elements follow in source order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// N9's content is a new seq30_join over the captured values, so the N9
							// children come from seq30_join's own state machine.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), (new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename)));
							pos++;
							return true;
						case 2:
							state = 3;
							// Setup only: opens the MSG enumerator, then the break moves to state
							// 3 in the same call.
							var9_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MSG", closure.var8_current).GetEnumerator();
							break;
						case 3:
							state = 3;
							// When the MSG children run out, state 4 runs in the same call to
							// dispose the enumerator and end the sequence.
							if (!var9_filter_elements_nodename.MoveNext()) { state = 4; break; }
							// The F934 set is wrapped in a SequenceCache because seq31_join reads
							// it twice, first with Exists and then with First.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F934", ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), (new seq31_join(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current), var10_filter_elements_nodename)));
							pos++;
							return true;
						case 4:
							state = 0;
							// Nulling the field after Dispose makes the Dispose method below a
							// no-op for the inner enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Returns the child elements of N9: F128 always, then F127, F369, a date element, F337 and
		/// F623, each only when its source set has a node.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private global::Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, global::Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq30_join closure;
				private int state = 1;
				public Enumerator(seq30_join closure)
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
				/// Each optional field follows the same step: test the captured set with Exists,
				/// break to the next state if it is empty, or else return an element built from the
				/// first node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// F128 has no Exists check, so this element is built even when
							// var1_first has no F128 child.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
							// The element name comes from the captured var5 QName rather than a
							// literal; the first node's text is parsed with ParseDate and written
							// back with DateToString, so the output is the date in the format
							// DateToString produces, not the raw source text.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
							// The text passes through ParseTime and TimeToString, so the output is
							// the time in the format TimeToString produces.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 14:
							state = 0;
							// As the last case it sets state 0 first and returns false when F623
							// is absent.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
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
		/// Returns the children of one MSG element: F933 from the MSG node itself, then F934 only
		/// when the F934 set is not empty.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq31_join closure;
				private int state = 1;
				public Enumerator(seq31_join closure)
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
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// F933 has no Exists check, so it is built whether or not the MSG node
							// has an F933 child.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Last case: state 0 is set first, and false is returned when there is
							// no F934.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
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
		/// Returns, in order, one PWK element, an optional DTP element, one N9 element for each N9
		/// child of var12_current, and optional N4, NM1 and PER elements, all built from the values
		/// it captures.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private global::Dalnezo.Types.QName var10_create_qname;
			private global::Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// The node whose N9 children give the repeated N9 elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var12_current;
			/// <summary>
			/// The QName passed to each N9 element's content, where it names the element built from
			/// F373.
			/// </summary>
			private global::Dalnezo.Types.QName var19_create_qname;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, global::Dalnezo.Types.QName var10_create_qname, global::Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_current, global::Dalnezo.Types.QName var19_create_qname, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_current = var12_current;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq32_join closure;
				/// <summary>
				/// Enumerator over the N9 children of var12_current; it is open from state 6 until
				/// state 7 disposes it.
				/// </summary>
				private IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// These five fields hold the F369, F623, F373, F127 and F337 children of the N9
				/// node being visited, refilled for each N9.
				/// </summary>
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq32_join closure)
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
				/// The non-repeating cases test for presence with Exists. State 5 only opens the N9
				/// enumerator and breaks, and state 6 repeats once per N9 child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// PWK is built without a presence check, and its content is a new
							// seq33_join over the first eight captured values.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), (new seq33_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;
							// DTP's content is a seq35_seq_ over the var9 set and the two captured
							// QNames, and it is built only when that set is not empty.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), (new seq35_seq_(closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_create_qname)));
							pos++;
							return true;
						case 5:
							state = 6;
							var13_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N9", closure.var12_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							// When the N9 children run out, state 7 runs in the same call,
							// disposes the enumerator and moves on to N4.
							if (!var13_filter_elements_nodename.MoveNext()) { state = 7; break; }
							// Each set is wrapped in a SequenceCache so that the child content can
							// test it with Exists and then read its first node.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F369", ((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)));
							// The arguments go in the order F127, F369, F373, the QName, F337,
							// F623, which is the same order that seq30_join's constructor uses for
							// its sets.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), (new seq36_join(((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current), var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, closure.var19_create_qname, var18_filter_elements_nodename, var15_filter_elements_nodename)));
							pos++;
							return true;
						case 7:
							state = 11;
							// The N9 enumerator is released before N4 is checked, even if N4 is
							// then skipped, so no inner enumerator stays open past this state.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) break;
							// N4, NM1 and PER each receive the whole captured set as content
							// through their own seqNN class.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), (new seq37_join(closure.var20_filter_elements_nodename)));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) break;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), (new seq38_join(closure.var21_filter_elements_nodename)));
							pos++;
							return true;
						case 14:
							state = 0;
							// As the last case it sets state 0 first and returns false when there
							// is no PER source.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) return false;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), (new seq39_join(closure.var22_filter_elements_nodename)));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the N9 enumerator if enumeration stops during state 6.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq33_join : IEnumerable
		{
			/// <summary>
			/// The node and the seven filtered sets that seq32_join passes in to build the PWK
			/// element's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores the references; no node is read until enumeration starts.
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator, so the PWK content can be read more than once,
			/// each time from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
