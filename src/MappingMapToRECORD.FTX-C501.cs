/*
 * Builds a tree of output elements lazily from an input node tree. Each nested class is a
 * re-enumerable sequence that stores its input. Its Enumerator is a resumable state machine: every
 * MoveNext call produces one element qualified by the same fixed namespace URI, then returns. An
 * element holds either the text of the first matching input child or another sequence from this
 * file, which is only walked when the consumer enumerates it. Required children are emitted
 * without a check. Optional ones are first tested with Core.Exists and skipped when absent, and
 * repeating ones are emitted once per match.
 */
namespace Mapping {

	
public partial class MappingMapToRECORD : Dalnezo.TraceProvider
{
	private partial class seq197_join : System.Collections.IEnumerable
	{
		#region seq197_join class implementation
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Each case records the next state before it returns, so the next call resumes at the
			/// next child; a skipped optional child falls through with goto case. Example: if the
			/// second and third filters are empty, the second call jumps from case 2 through case 5
			/// to case 8 and returns the C108 element.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means finished; the loop lets a goto chain cross several cases in one
				// call while only yielding once.
				while (state != 0)
				{
					switch (state)
					{
// The first child is required: it is emitted with no Exists test, taking the first F4451 child of
// var1_current as text.
case 1:
state = 2;
// NodeToString turns the first matching node into text, and Box wraps that text as the element's
// content.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4451", closure.var1_current)))));
pos++;
return true;
// Optional child: the state is advanced to 5 before the test, so whether or not this child exists,
// the next call never repeats it.
case 2:
state = 5;
if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
pos++;
return true;
// C107 is a group element; its content is a seq198_join over the same filtered nodes, which builds
// its own fields only when that group is enumerated.
case 5:
state = 8;
if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", @"http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq198_join(closure.var3_filter_elements_nodename));
pos++;
return true;
// C108 is filled by seq199_map, which emits one child per F4440 match rather than a fixed set.
case 8:
state = 11;
if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", @"http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq199_map(closure.var4_filter_elements_nodename));
pos++;
return true;
case 11:
state = 14;
if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
pos++;
return true;
// Last case: state is set to 0 first, so when F4447 is absent the method returns false and every
// later call also returns false.
case 14:
state = 0;
if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
pos++;
return true;
					}
				}
				// Reached only when MoveNext is entered with state already 0, after the last
				// element or after Reset.
				return false;
			}

			/// <summary>
			/// Nothing to release: this enumerator opens no inner enumerator, as every child is
			/// read through Core.First.
			/// </summary>
			public void Dispose()
			{
			}
		}

		#endregion
	}

	/// <summary>
	/// Sequence of up to three fields read from the first node of the given input: F4441 always,
	/// then F1131 and F3055 only if present.
	/// </summary>
	private class seq198_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Stored as given; each step calls First on it again rather than caching the node, so it
		/// should yield the same first node on every pass.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq198_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Every call returns a fresh enumerator starting at state 1 that shares this sequence's
		/// stored input, so the sequence can be walked more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq198_join class implementation
		/// <summary>
		/// Same state-machine pattern as the others: the state field picks the next child and pos
		/// counts elements produced.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// 1 is the starting state and 0 means done; the other values are case labels in
			/// MoveNext.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// The owning sequence, read for its stored input at each step.
			/// </summary>
			private MappingMapToRECORD.seq198_join closure;
			/// <summary>
			/// Holds the element most recently produced; it is only replaced by a MoveNext call
			/// that returns true.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts elements produced so far; it is incremented right before each true return.
			/// </summary>
			private int pos;
			public Enumerator(MappingMapToRECORD.seq198_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0, not 1, so a MoveNext after Reset returns false immediately instead
			/// of starting again; a new pass needs a new GetEnumerator call.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Number of elements produced so far, starting at 0 and rising by one per true
			/// MoveNext.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Example: with F1131 absent and F3055 present, call one yields F4441, call two skips
			/// from case 2 into case 5 and yields F3055, and call three returns false with Position
			/// at 2.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
case 1:
state = 2;
// Required field: emitted with no Exists check; the first node of the input is cast to IMFNode
// before filtering its F4441 children.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
pos++;
return true;
case 2:
state = 5;
// The same filter expression is evaluated twice, once to test and once to read the value.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
pos++;
return true;
case 5:
state = 0;
// Final field: state becomes 0 before the test, so whether or not F3055 exists, the sequence ends
// after this call.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
pos++;
return true;
					}
				}
				// Only reached once state is 0, after completion or after Reset.
				return false;
			}

			public void Dispose()
			{
			}
		}

		#endregion
	}

	/// <summary>
	/// Sequence that repeats, producing one F4440 element for every F4440 child of the first input
	/// node, in input order; with no such children it produces nothing.
	/// </summary>
	private class seq199_map : System.Collections.IEnumerable
	{
		/// <summary>
		/// Input whose first node is the parent searched for F4440 children.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq199_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Each enumerator opens its own inner enumerator, so concurrent walks do not share a
		/// position.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq199_map class implementation
		/// <summary>
		/// Unlike the fixed-field enumerators, this one keeps an inner enumerator open between
		/// calls and must release it.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// 1 opens the inner enumerator, 2 loops over it, 3 closes it, 0 is done.
			/// </summary>
			private int state = 1;
			private MappingMapToRECORD.seq199_map closure;
			/// <summary>
			/// Inner enumerator over the F4440 matches; null before the first call and after it has
			/// been released.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private object current;
			private int pos;
			public Enumerator(MappingMapToRECORD.seq199_map closure)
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
			/// Example: with three F4440 children, calls one to three each return one element and
			/// keep state at 2; call four finds no next match, releases the inner enumerator and
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
case 1:
state = 2;
// The filter is evaluated only once, on the first call, and its enumerator is kept for the
// following calls.
var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
goto case 2;
case 2:
// State stays 2 so each later call resumes the inner loop where the previous match left off.
state = 2;
if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
// The matched node itself, not a first-of lookup, supplies the element's text.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
pos++;
return true;
// Releases the inner enumerator as soon as the matches run out, before the caller disposes this
// one.
case 3:
state = 0;
Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
var2_filter_elements_nodename = null;
return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Covers a walk abandoned midway: it releases the inner enumerator if one is still
			/// open; after normal completion the field is already null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}

		#endregion
	}

	/// <summary>
	/// Sequence of one required F9017 field, an optional C955 group and any number of C956 groups,
	/// all read under the first input node.
	/// </summary>
	private class seq200_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq200_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq200_join class implementation
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private MappingMapToRECORD.seq200_join closure;
			/// <summary>
			/// Opened only at state 5, after the C955 step, and held across calls while C956
			/// matches are produced.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private object current;
			private int pos;
			public Enumerator(MappingMapToRECORD.seq200_join closure)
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
			/// Fixed-field steps come first and a repeating step comes last, so the enumerator is
			/// only opened once the single-value steps are done.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
case 1:
state = 2;
// Required field, emitted with no Exists check.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9017", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
pos++;
return true;
case 2:
state = 5;
// Skips the C955 group when the first input node has no C955 child; state 5 is set again on this
// branch before jumping.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
// Passes the outer input, not the C955 node; seq201_join finds the C955 child itself at each step.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", @"http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq201_join(closure.var1_filter_elements_nodename));
pos++;
return true;
case 5:
state = 6;
// Obtains the C956 matches once, then falls into case 6 to yield the first of them in this same
// call.
var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C956", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
goto case 6;
case 6:
state = 6;
if (!var2_filter_elements_nodename.MoveNext()) goto case 7;
// Each C956 match gets its own seq202_join bound to that node, so every group reads its fields
// from its own match.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", @"http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq202_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
pos++;
return true;
// End of the C956 matches: the enumerator is released and nulled so a later Dispose does no second
// release.
case 7:
state = 0;
Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
var2_filter_elements_nodename = null;
return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
				// Needed when the consumer stops during the C956 loop; otherwise the open inner
				// enumerator would not be released.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}

		#endregion
	}

	/// <summary>
	/// Sequence of up to four optional fields, all read from the first C955 child of the first
	/// input node; if none of them exist it produces no elements.
	/// </summary>
	private class seq201_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq201_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq201_join class implementation
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private MappingMapToRECORD.seq201_join closure;
			private object current;
			private int pos;
			public Enumerator(MappingMapToRECORD.seq201_join closure)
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
			/// Every step walks input, then C955, then field name from the start, so the C955 node
			/// is looked up anew on each call and up to twice per step.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
case 1:
state = 4;
// Optional: on absence the jump to case 4 happens within the same call, so one MoveNext may pass
// several missing fields.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 4:
state = 7;
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 7:
state = 10;
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 10:
state = 0;
// Last field: state is already 0, so absence here ends the sequence with false.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Nothing to release, since every read goes through Core.First and no enumerator is
			/// kept.
			/// </summary>
			public void Dispose()
			{
			}
		}

		#endregion
	}

	/// <summary>
	/// Sequence of up to four optional fields taken from one given node, which seq200_join supplies
	/// per C956 match.
	/// </summary>
	private class seq202_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The node this sequence reads from; it is searched directly, without a First lookup.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq202_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq202_join class implementation
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private MappingMapToRECORD.seq202_join closure;
			private object current;
			private int pos;
			public Enumerator(MappingMapToRECORD.seq202_join closure)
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
			/// Example: with only F1131 and F9018 present, call one skips case 1 and yields F1131,
			/// call two skips case 7 and yields F9018, and call three returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
case 1:
state = 4;
// Optional: when F9019 is absent, control goes to case 4 in this same call.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9019", closure.var1_current))) goto case 4;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9019", closure.var1_current)))));
pos++;
return true;
case 4:
state = 7;
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", closure.var1_current))) goto case 7;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", closure.var1_current)))));
pos++;
return true;
case 7:
state = 10;
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", closure.var1_current))) goto case 10;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", closure.var1_current)))));
pos++;
return true;
case 10:
state = 0;
// Final step: state 0 is set before the test, so the sequence ends here whether or not F9018
// exists.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9018", closure.var1_current))) return false;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9018", closure.var1_current)))));
pos++;
return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Nothing is held open, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}

		#endregion
	}

	/// <summary>
	/// Sequence of fields read from the first C506 child of the first input node: F1153 always,
	/// then F1154, F1156, F1056 and F1060 only if present.
	/// </summary>
	private class seq203_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq203_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq203_join class implementation
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private MappingMapToRECORD.seq203_join closure;
			private object current;
			private int pos;
			public Enumerator(MappingMapToRECORD.seq203_join closure)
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
			/// Each step reaches the C506 node again through the input's first node, and reads it
			/// twice when the field exists.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
case 1:
state = 2;
// Required: emitted with no Exists check on either C506 or F1153.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 2:
state = 5;
// Optional: a missing F1154 passes straight on to case 5 in the same call.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 5:
state = 8;
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 8;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 8:
state = 11;
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 11;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
case 11:
state = 0;
// Final step: with state already 0, a missing F1060 ends the sequence.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos++;
return true;
					}
				}
				return false;
			}

			/// <summary>
			/// No inner enumerator is kept, so Dispose has no work.
			/// </summary>
			public void Dispose()
			{
			}
		}

		#endregion
	}

	/// <summary>
	/// Sequence of a required C501 group built by seq205_join, followed by an optional F4405 field
	/// read from the first input node.
	/// </summary>
	private class seq204_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq204_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq204_join class implementation
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private MappingMapToRECORD.seq204_join closure;
			private object current;
			private int pos;
			public Enumerator(MappingMapToRECORD.seq204_join closure)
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
			/// At most two elements result: C501 on the first call, F4405 on the second if it
			/// exists, then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
case 1:
state = 2;
// The group's content is a seq205_join over the same input; its children are built only when the
// C501 element's content is enumerated.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", @"http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq205_join(closure.var1_filter_elements_nodename));
pos++;
return true;
case 2:
state = 0;
// State becomes 0 before the test, so the sequence ends after this call whether or not F4405
// exists.
if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
pos++;
return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Nothing is held open here, so Dispose has no work.
			/// </summary>
			public void Dispose()
			{
			}
		}

		#endregion
	}

	private partial class seq205_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Input handed on from seq204_join for the C501 group.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq205_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Each call creates an enumerator that starts at state 1 and shares this sequence's stored
		/// input.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#region seq205_join class implementation
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// 1 is the starting state and 0 means done.
			/// </summary>
			private int state = 1;
			private MappingMapToRECORD.seq205_join closure;
			private object current;
			private int pos;
			public Enumerator(MappingMapToRECORD.seq205_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0, so a MoveNext after Reset returns false instead of starting again.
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

			/// <summary>
			/// The element most recently produced by this enumerator.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
		}

		#endregion
	}

}
}
