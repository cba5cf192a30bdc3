/*
 * Builds sequences of edixml-namespace XML elements for a larger mapping, one element at a time.
 * Each seqN_join class stores input nodes or node sequences in its constructor, and its
 * GetEnumerator hands out a fresh Enumerator that walks a numbered state machine. Each successful
 * MoveNext yields one output element whose text is the string value of the first matching input
 * node, sometimes parsed and re-serialized as a date, time or decimal. Optional fields are guarded
 * by an Exists test and skipped without yielding, so the field order is fixed while the sequence
 * length depends on which inputs are present. Enumerators read the stored inputs through their
 * closure reference and keep their own state, current and pos.
 */
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping {
public partial class MappingMapTo889 : Dalnezo.TraceProvider 
{
	private partial class seq10_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Steps through the fixed field order by state number. Each case sets the next state
			/// before building its element, so the following call resumes at the next field, and
			/// returns true with the element in current. States 3, 6 and 9 first test their stored
			/// sequence; when it is empty they jump to the next state with continue and yield
			/// nothing. State 0 means finished. For example, if var2 is empty but var3 and var4
			/// hold nodes, successive calls yield F366, F93, F364, F443 and then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// The inner switch is on a constant that matches its only case, so its
							// body always runs.
							switch (6147489) {
								case 6147489:
									state = 2;
									// Reads the value from the F366 children of
									// closure.var1_current: FilterElements selects them, First
									// takes the first, NodeToString gives its text, and Box wraps
									// that text for CreateElement. This field has no Exists guard,
									// so it is attempted whatever the input holds.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
									// pos counts the elements yielded so far and is what Position
									// reports; it is incremented only on paths that return true.
									pos++;
									return true;

							}
							break;
						case 2:
							switch (6147493) {
								case 6147493:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
									pos++;
									return true;

							}
							break;
						case 3:
							switch (6147565) {
								case 6147565:
									// An empty var2 sequence skips F365. State still moves to 6,
									// and continue re-enters the loop to test the next field
									// within the same call, so no element is yielded for the
									// skipped field.
									if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									{
										state = 6;
										continue;
									}
									state = 6;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;
						case 6:
							switch (6147569) {
								case 6147569:
									if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
									{
										state = 9;
										continue;
									}
									state = 9;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;
						case 9:
							switch (6147573) {
								case 6147573:
									if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
									{
										state = 0;
										// In the last field, the skip path sets state 0 and breaks
										// out of the inner switch; the break that follows leaves
										// the outer switch, the while condition then fails, and
										// MoveNext returns false in this same call.
										break;
									}
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;
					}
				}
				// Reached only when state is 0. That happens either after the last field was
				// skipped or on the call after the last element was yielded. Later calls land here
				// straight away and keep returning false.
				state = 0;
				return false;
			}

			public void Dispose()
			{
			}
		};
	}

	/// <summary>
	/// Produces up to six elements in fixed order: F432, F373, F176, F337, F623 and F624. Each
	/// comes from the first node of one stored sequence, and each is optional: a field whose
	/// sequence is empty is left out.
	/// </summary>
	private class seq11_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The six input sequences, one per output field, in the order of the states that read
		/// them. Exists and First read them again on each MoveNext that reaches their state; they
		/// are not cached.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// Stores the sequences as given and evaluates none of them, so their content is read at
		/// enumeration time, not at construction.
		/// </summary>
		public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new Enumerator starting at state 1 that reads this object's stored
		/// sequences. The sequence can therefore be enumerated more than once, and each pass reads
		/// the inputs afresh.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Holds the element from the most recent successful MoveNext. It is null before the
			/// first call and is left unchanged when MoveNext returns false.
			/// </summary>
			private object current;
			/// <summary>
			/// Number of elements yielded so far, from 0 to 6 in this class.
			/// </summary>
			private int pos;

			public Enumerator(seq11_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Reference to the join object whose fields supply every input value.
			/// </summary>
			MappingMapTo889.seq11_join closure;
			/// <summary>
			/// 1 is the first field's state and 0 means finished. MoveNext assigns only the numbers
			/// that appear among its cases.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// Sets state to 0, the finished state, and clears pos. After Reset, MoveNext returns
			/// false at once instead of starting over; a new pass needs a new enumerator from
			/// GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Exposes pos, the count of elements this enumerator has yielded.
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
			/// Walks states 1, 4, 7, 10, 13 and 16 and yields the element for each one whose
			/// sequence is non-empty. For example, with var2 and var4 empty: the first call yields
			/// F432; the second skips state 4 and yields F176 in the same call; the third skips
			/// state 10 and yields F623; the fourth yields F624; the fifth returns false. pos ends
			/// at 4.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							switch (6147577) {
								case 6147577:
									if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
									{
										state = 4;
										continue;
									}
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;

						case 4:
							switch (6147581) {
								case 6147581:
									if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									{
										state = 7;
										continue;
									}
									state = 7;
									// F373 is not copied as plain text. The string is parsed with
									// ParseDate and written back with DateToString, so the element
									// carries DateToString's rendering of the parsed date.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;

							}
							break;

						case 7:
							switch (6147585) {
								case 6147585:
									if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
									{
										state = 10;
										continue;
									}
									state = 10;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;

						case 10:
							switch (6147589) {
								case 6147589:
									if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
									{
										state = 13;
										continue;
									}
									state = 13;
									// Same parse-and-format step as F373, but for a time, through
									// ParseTime and TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;

							}
							break;

						case 13:
							switch (6147593) {
								case 6147593:
									if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
									{
										state = 16;
										continue;
									}
									state = 16;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;

						case 16:
							switch (6147597) {
								case 6147597:
									if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
									{
										state = 0;
										break;
									}
									state = 0;
									// The last field goes through ParseDecimal and
									// DecimalToString. State is already 0, so the next call
									// returns false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;

							}
							break;
					}
				}
				state = 0;
				return false;
			}

			/// <summary>
			/// Has nothing to release; the enumerator holds only references and counters.
			/// </summary>
			public void Dispose()
			{
			}
		};
	}

	/// <summary>
	/// Yields at most two elements. F363 comes from the first node of var1 when that sequence is
	/// non-empty. F3 is then always attempted, taken from the F3 children of var2_current.
	/// </summary>
	private class seq12_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// A single node rather than a sequence; its children are filtered by name at enumeration
		/// time.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var2_current;

		public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;

			public Enumerator(seq12_join closure)
			{
				this.closure = closure;
			}

			MappingMapTo889.seq12_join closure;
			/// <summary>
			/// Starts at 1; only 4 and 0 are assigned afterwards.
			/// </summary>
			private int state = 1;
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
			/// Has only two field states, 1 and 4. If var1 is empty, the first call skips to state
			/// 4 and yields F3 at once, so the sequence is one element long; otherwise it is F363
			/// then F3.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							switch (6147599) {
								case 6147599:
									if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
									{
										state = 4;
										continue;
									}
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;

						case 4:
							switch (6147603) {
								case 6147603:
									state = 0;
									// The last state has no Exists guard, so F3 is attempted on
									// every pass. State 0 makes the next call return false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
									pos++;
									return true;

							}
							break;
					}
				}
				state = 0;
				return false;
			}

			public void Dispose()
			{
			}
		};
	}

	/// <summary>
	/// Yields F771 unconditionally from the F771 children of var1_current. It then yields optional
	/// F767, F3 and F687 from the first node of the three stored sequences, in that order, for at
	/// most four elements.
	/// </summary>
	private class seq13_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;

		public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;

			public Enumerator(seq13_join closure)
			{
				this.closure = closure;
			}

			MappingMapTo889.seq13_join closure;
			private int state = 1;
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
			/// With all three sequences empty, the first call yields F771. The second call passes
			/// through states 2, 5 and 8 without yielding and returns false, so pos stays at 1.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							switch (6147604) {
								case 6147604:
									state = 2;
									// Unguarded, like the first fields of seq10_join; the child
									// name filtered and the output name are both F771.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F771", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F771", closure.var1_current)))));
									pos++;
									return true;

							}
							break;
						case 2:
							switch (6147608) {
								case 6147608:
									if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									{
										state = 5;
										continue;
									}
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F767", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;

						case 5:
							switch (6147612) {
								case 6147612:
									if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
									{
										state = 8;
										continue;
									}
									state = 8;
									// Here F3 comes from the stored sequence var3, whereas
									// seq12_join filters it from a node; the output element name
									// is the same in both.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;

						case 8:
							switch (6147615) {
								case 6147615:
									if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
									{
										state = 0;
										break;
									}
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;

							}
							break;
					}
				}
				state = 0;
				return false;
			}

			public void Dispose()
			{
			}
		};
	}

	/// <summary>
	/// Works from one element: every field is read from the children of the first node of var1, so
	/// the stored sequence supplies a parent and not the values themselves. F336 and F333 are
	/// unconditional; each of the remaining fourteen fields is emitted only when that parent has a
	/// child of the same name.
	/// </summary>
	private class seq14_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;

			public Enumerator(seq14_join closure)
			{
				this.closure = closure;
			}

			MappingMapTo889.seq14_join closure;
			private int state = 1;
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
			/// Each state re-evaluates First(closure.var1_filter_elements_nodename) and filters its
			/// children, so the parent node is looked up again for every field instead of being
			/// held by the enumerator. Values are converted by kind: F282, F370 and F446 as dates;
			/// F338, F351, F386, F362, F391, F390, F343, F342 and F713 as decimals; F336, F333,
			/// F283 and F3 as plain text.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							switch (6147616) {
								case 6147616:
									state = 2;
									// The output name and the child name are the same, F336. The
									// value is the first node of the sequence, then its F336
									// children, then the first of those as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;

							}
							break;
						case 2:
							switch (6147622) {
								case 6147622:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;

							}
							break;
						case 3:
							switch (6147643) {
								case 6147643:
									// The guard and the value use the same FilterElements call, so
									// when F282 is present the lookup runs twice. Renaming the
									// field means changing the guard, the value lookup and
									// CreateQName together to keep them in step.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F282", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 6;
										continue;
									}
									state = 6;
									// F282 is parsed and re-serialized as a date, as are F370 and
									// F446 further on.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F282", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F282", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 6:
							switch (6147666) {
								case 6147666:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 9;
										continue;
									}
									state = 9;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F283", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;

							}
							break;
						case 9:
							switch (6147677) {
								case 6147677:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 12;
										continue;
									}
									state = 12;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 12:
							switch (6147703) {
								case 6147703:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 15;
										continue;
									}
									state = 15;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 15:
							switch (6147731) {
								case 6147731:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 18;
										continue;
									}
									state = 18;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 18:
							switch (6147751) {
								case 6147751:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 21;
										continue;
									}
									state = 21;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 21:
							switch (6147779) {
								case 6147779:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 24;
										continue;
									}
									state = 24;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 24:
							switch (6147798) {
								case 6147798:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 27;
										continue;
									}
									state = 27;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 27:
							switch (6147818) {
								case 6147818:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 30;
										continue;
									}
									state = 30;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 30:
							switch (6147838) {
								case 6147838:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 33;
										continue;
									}
									state = 33;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 33:
							switch (6147862) {
								case 6147862:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 36;
										continue;
									}
									state = 36;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F343", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 36:
							switch (6147882) {
								case 6147882:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 39;
										continue;
									}
									state = 39;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
						case 39:
							switch (6147902) {
								case 6147902:
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 42;
										continue;
									}
									state = 42;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;

							}
							break;
						case 42:
							switch (6147931) {
								case 6147931:
									// F713 is the last field, and both paths set state 0. If it is
									// skipped, this call returns false; if it is emitted, the next
									// call does.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F713", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									{
										state = 0;
										break;
									}
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F713", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F713", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;

							}
							break;
					}
				}
				state = 0;
				return false;
			}

			public void Dispose()
			{
			}
		};
	}

	private partial class seq15_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Inputs stored for the enumerator: two single nodes, var1_first and var8_current, and
		/// seven sequences. The constructor sets them once, and the enumerator reads them through
		/// its closure.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var8_current;
		private System.Collections.IEnumerable var10_filter_elements_nodename;

		/// <summary>
		/// Stores each argument in the field of the same name without evaluating any of them.
		/// </summary>
		public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_current = var8_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;

			public Enumerator(seq15_join closure)
			{
				this.closure = closure;
			}

			MappingMapTo889.seq15_join closure;
			private int state = 1;
			/// <summary>
			/// An IEnumerator rather than a sequence, and a field of the enumerator rather than of
			/// the join object, so it can hold a position within one pass.
			/// </summary>
			private System.Collections.IEnumerator var9_filter_elements_nodename;
			/// <summary>
			/// As in the other enumerators, sets the finished state 0 and clears pos instead of
			/// returning to state 1.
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
		};
	}
}

}
