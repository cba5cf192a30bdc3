/*
 * Builds small, fixed-order sequences of new XML elements for a mapping, copying text values out
 * of source nodes handed in by the caller. Each IEnumerable stores its inputs in fields, and
 * GetEnumerator gives back an Enumerator that keeps the IEnumerable as its closure. MoveNext steps
 * through a switch on an integer state, creating one element per call and storing the next state
 * before it returns. Optional elements are first checked with Exists and skipped when the source
 * has no matching child, while required ones are always created. Some values are parsed and
 * reformatted as dates, times or decimals instead of being copied as raw text.
 */
using System.Collections;

namespace Mapping
{
public partial class MappingMapTo404 : Dalnezo.TraceProvider
{
	partial class seq6_join : System.Collections.IEnumerable
	{
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Ends enumeration for the seq6_join enumerator by passing each of its eighteen nested
			/// filter sequences to MFEnumerator.Dispose and then setting that field to null, so the
			/// enumerator keeps no reference to a sequence it has already handed back.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
				this.var11_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
				this.var17_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var30_filter_elements_nodename);
				this.var30_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var37_filter_elements_nodename);
				this.var37_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var69_filter_elements_nodename);
				this.var69_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var96_filter_elements_nodename);
				this.var96_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var105_filter_elements_nodename);
				this.var105_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var113_filter_elements_nodename);
				this.var113_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var127_filter_elements_nodename);
				this.var127_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var130_filter_elements_nodename);
				this.var130_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var136_filter_elements_nodename);
				this.var136_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var145_filter_elements_nodename);
				this.var145_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var150_filter_elements_nodename);
				this.var150_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var164_filter_elements_nodename);
				this.var164_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var177_filter_elements_nodename);
				this.var177_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var183_filter_elements_nodename);
				this.var183_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var192_filter_elements_nodename);
				this.var192_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var196_filter_elements_nodename);
				this.var196_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Yields exactly two elements from one source node, var1_first. The first gets a fixed name in
	/// the mapping's namespace. The second gets whatever QName the caller passed in, so that
	/// element's name is chosen outside this class.
	/// </summary>
	class seq7_seq_ : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source node whose child elements supply the text for both yielded elements.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;

		/// <summary>
		/// Name for the second yielded element, taken as given from the caller and never rebuilt
		/// here.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;

		/// <summary>
		/// Only stores the arguments, so no source data is read until enumeration starts.
		/// </summary>
		public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}

		/// <summary>
		/// Each call makes a new Enumerator starting at state 1, and every Enumerator reads the
		/// same stored inputs through its closure.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo404.seq7_seq_.Enumerator(this);
		}

		/// <summary>
		/// State machine over the two elements: state 1 yields the fixed-name element, state 2
		/// yields the caller-named one, and state 0 means finished.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the element made by the last MoveNext that returned true. It is null before
			/// the first call because the field is never initialized.
			/// </summary>
			private object current;

			/// <summary>
			/// Number of elements yielded so far. It goes up by one for every MoveNext that returns
			/// true, so after both elements it is 2.
			/// </summary>
			private int pos;

			/// <summary>
			/// The enumerable that created this enumerator, used for reading var1_first and
			/// var2_create_qname.
			/// </summary>
			private MappingMapTo404.seq7_seq_ closure;

			/// <summary>
			/// Starts at 1, the first case of the switch. The value 0 stops the loop in MoveNext.
			/// </summary>
			private int state = 1;

			public Enumerator(Mapping.MappingMapTo404.seq7_seq_ closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets pos to 0 and state to 0, and 0 is the value MoveNext treats as finished.
			/// </summary>
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}

			/// <summary>
			/// Exposes pos, the count of elements produced so far.
			/// </summary>
			public int Position
			{
				get
				{
					return this.pos;
				}
			}

			/// <summary>
			/// Returns the stored element without computing anything, so repeated reads give the
			/// same object until MoveNext runs again.
			/// </summary>
			public object Current
			{
				get
				{
					return this.current;
				}
			}

			/// <summary>
			/// Runs the case for the current state, moves state forward and returns true after
			/// producing one element. Once state is 0 the loop is skipped and the method returns
			/// false. Trace: call 1 goes from state 1 to 2 and returns true with pos 1, call 2 goes
			/// from state 2 to 0 and returns true with pos 2, and call 3 returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
						{
							// State moves forward before the element is built, so the next call
							// continues with the second element.
							this.state = 2;
							// Takes the first child of var1_first whose name matches, turns that
							// node into a string and boxes it as the content of a new element with
							// the same local name.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", this.closure.var1_first)))));
							this.pos += 1;
							return true;
						}

						case 2:
						{
							// This is the last element, so state goes to 0 and the following
							// MoveNext returns false.
							this.state = 0;
							// Reads the value from a differently named child of var1_first but
							// names the new element with the caller-supplied QName.
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))));
							this.pos += 1;
							return true;
						}
					}
				}

				// Reached only when state is already 0 on entry.
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields up to eight elements, each copied from a same-named child of the first node in the
	/// stored sequence. The first two are optional and the remaining six are always produced, so a
	/// full run yields between six and eight elements.
	/// </summary>
	class seq8_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Sequence whose first item is the parent node for every lookup. It is stored as given and
		/// read again in each state instead of being cached.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Each enumerator starts from state 1 and does not share progress with any other
		/// enumerator.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo404.seq8_join.Enumerator(this);
		}

		/// <summary>
		/// The states are jump targets that need not be consecutive: 1 and 4 are the optional
		/// checks, then 7 through 12 run in order, and 0 ends the sequence.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Element made by the most recent successful MoveNext.
			/// </summary>
			private object current;

			private int pos;

			private MappingMapTo404.seq8_join closure;

			/// <summary>
			/// Initial state 1 is the first optional element's check.
			/// </summary>
			private int state = 1;

			public Enumerator(Mapping.MappingMapTo404.seq8_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}

			public int Position
			{
				get
				{
					return this.pos;
				}
			}

			public object Current
			{
				get
				{
					return this.current;
				}
			}

			/// <summary>
			/// Loops only when an optional element is missing, falling through to the next state in
			/// the same call. A call that yields something returns immediately. Example: if the
			/// source lacks both optional children, the first call passes through states 1 and 4
			/// and returns the state 7 element with pos 1, so six elements are produced in all.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
						{
							// State is set before the check, so the next state is already right
							// whether the element gets yielded or skipped.
							this.state = 4;
							// Tests for a matching child under the first node of the stored
							// sequence. When there is none, nothing is created and pos stays the
							// same.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F145", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// Repeats the assignment above and then continues the loop, so the
								// next optional check runs in this same MoveNext call.
								this.state = 4;
								continue;
							}

							// Looks up the matching child again, converts it to a string and wraps
							// it in a new element that has the same local name.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F145", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 4:
						{
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 7;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 7:
						{
							// No Exists check from here on, so each of these states always
							// produces an element from the first matching child.
							this.state = 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 8:
						{
							this.state = 9;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F244", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F244", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 9:
						{
							this.state = 10;
							// The value goes through ParseDate and DateToString, so the output
							// holds the date as DateToString formats it and not the raw source
							// text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F243", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos += 1;
							return true;
						}

						case 10:
						{
							this.state = 11;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F202", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F202", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 11:
						{
							this.state = 12;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 12:
						{
							// Last state, so the next call returns false.
							this.state = 0;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
					}
				}

				// Reached once state 0 is set, either right after the last element or on entry.
				return false;
			}

			/// <summary>
			/// Has nothing to release, because this enumerator opens no nested enumerators.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields three required elements and then eleven optional ones, each from a same-named child
	/// of the first node in the stored sequence, giving between three and fourteen elements.
	/// </summary>
	class seq9_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Parent sequence. Its first item is looked up again in every state.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo404.seq9_join.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;

			private int pos;

			private MappingMapTo404.seq9_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapTo404.seq9_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}

			public int Position
			{
				get
				{
					return this.pos;
				}
			}

			public object Current
			{
				get
				{
					return this.current;
				}
			}

			/// <summary>
			/// The first three states always yield. After that each optional state either yields or
			/// falls through to the next one. Trace: with only one optional child, F140, present,
			/// calls 1 to 3 yield the required elements, call 4 passes state 4 (F145 missing) and
			/// yields F140 at state 7, and call 5 walks states 10 through 34 finding nothing and
			/// returns false, leaving pos at 4.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
						{
							// Required element, yielded without checking that the child exists.
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 2:
						{
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 3:
						{
							this.state = 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 4:
						{
							// Start of the optional chain, where each state jumps forward by
							// three.
							this.state = 7;
							// When the child is missing, the loop moves on to state 7 in the same
							// call instead of returning.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F145", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 7;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F145", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 7:
						{
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 10;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 10:
						{
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 13;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 13:
						{
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F147", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 16;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F147", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F147", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 16:
						{
							this.state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F226", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 19;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F226", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F226", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 19:
						{
							this.state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F195", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 22;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F195", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F195", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 22:
						{
							this.state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F160", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 25;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F160", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F160", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 25:
						{
							this.state = 28;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 28;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F501", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 28:
						{
							this.state = 31;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F199", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 31;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F199", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F199", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 31:
						{
							this.state = 34;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F714", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 34;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F714", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F714", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 34:
						{
							// Final optional check. State is 0 whether or not this element exists.
							this.state = 0;
							// Because no state follows, a missing child here ends the enumeration
							// at once.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F346", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// Returns false straight away, since continuing would only leave
								// the loop with state 0 and return false anyway.
								this.state = 0;
								return false;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F346", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F346", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
					}
				}

				// Also reached when a later call finds state already at 0.
				return false;
			}

			/// <summary>
			/// Nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields up to four optional elements from the first node in the stored sequence, so the
	/// result may be empty when none of the four children are present.
	/// </summary>
	class seq10_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Parent sequence. Its first item is read in every state.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo404.seq10_join.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;

			private int pos;

			private MappingMapTo404.seq10_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapTo404.seq10_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}

			public int Position
			{
				get
				{
					return this.pos;
				}
			}

			public object Current
			{
				get
				{
					return this.current;
				}
			}

			/// <summary>
			/// Every state is optional. Example: with only the last child present, the first call
			/// walks states 1, 4, 7 and 10 and yields that element with pos 1, and the second call
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						// The first optional check. If it is missing, state 4 runs in the same
						// call.
						case 1:
						{
							this.state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F460", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 4;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F460", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F460", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 4:
						{
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F129", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 7;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F129", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F129", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 7:
						{
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 10;
								continue;
							}

							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 10:
						{
							// Last state. A missing child ends the sequence right here.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								return false;
							}

							// The value goes through ParseDecimal and DecimalToString, so it comes
							// out in DecimalToString's format and not as the raw source text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F223", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos += 1;
							return true;
						}
					}
				}

				// Reached once state is 0.
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields one required element from var1_first and then up to three optional elements, each
	/// built from the first item of its own pre-filtered sequence, for between one and four
	/// elements.
	/// </summary>
	class seq11_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node used directly as the parent for the required element's child lookup.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;

		/// <summary>
		/// Sequence for the date element. Only its first item is read, and only if the sequence
		/// passes the Exists check.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;

		/// <summary>
		/// Sequence for the time element. It is read the same way as the date sequence.
		/// </summary>
		private System.Collections.IEnumerable var3_filter_elements_nodename;

		/// <summary>
		/// Sequence for the last optional element, whose value is copied as plain text.
		/// </summary>
		private System.Collections.IEnumerable var4_filter_elements_nodename;

		/// <summary>
		/// Stores the node and the three sequences as given, and none of them is read until
		/// MoveNext runs.
		/// </summary>
		public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo404.seq11_join.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;

			private int pos;

			private MappingMapTo404.seq11_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapTo404.seq11_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}

			public int Position
			{
				get
				{
					return this.pos;
				}
			}

			public object Current
			{
				get
				{
					return this.current;
				}
			}

			/// <summary>
			/// Unlike the join classes above, the optional states test the stored sequences
			/// themselves with Exists, not children of a shared parent. The sequence stops at state
			/// 8 or when its source is empty. Example: with the date and last sequences non-empty
			/// and the time sequence empty, the calls yield F132, then F373, then F623 after
			/// skipping state 5, and then return false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
						{
							// The required element comes first, so any non-empty result always
							// begins with it.
							this.state = 2;
							// Filters the children of var1_first by name and uses the first match
							// as this element's text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F132", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F132", this.closure.var1_first)))));
							this.pos += 1;
							return true;
						}

						case 2:
						{
							// The next state is set before the check, so skipping and yielding
							// both continue at state 5.
							this.state = 5;
							// An empty date sequence skips this element and goes on to the time
							// check in the same call.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								this.state = 5;
								continue;
							}

							// Parses the first item's text as a date and formats it again, so the
							// stored value is in DateToString's form.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						case 5:
						{
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								this.state = 8;
								continue;
							}

							// Time value passed through ParseTime and TimeToString, so it comes
							// out in TimeToString's format.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}

						// Last state, where an empty sequence ends the enumeration right away.
						case 8:
						{
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}

							// Copied as plain text with no parsing.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos += 1;
							return true;
						}
					}
				}

				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	partial class seq12_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node stored together with five filtered sequences. The constructor only records them,
		/// and enumeration later reads them through the closure.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;

		private System.Collections.IEnumerable var2_filter_elements_nodename;

		private System.Collections.IEnumerable var3_filter_elements_nodename;

		private System.Collections.IEnumerable var4_filter_elements_nodename;

		private System.Collections.IEnumerable var5_filter_elements_nodename;

		private System.Collections.IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// Assigns each argument to the matching field and does nothing else, so input validation
		/// and reading of the source happen only during enumeration.
		/// </summary>
		public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo404.seq12_join.Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Element made by the most recent successful MoveNext.
			/// </summary>
			private object current;

			private int pos;

			/// <summary>
			/// The seq12_join instance whose stored node and sequences this enumerator reads.
			/// </summary>
			private MappingMapTo404.seq12_join closure;

			/// <summary>
			/// Starts at 1, and the value 0 marks the end of the sequence.
			/// </summary>
			private int state = 1;

			/// <summary>
			/// Keeps the enumerable so that all of its enumerators share the same inputs without
			/// copying them.
			/// </summary>
			public Enumerator(Mapping.MappingMapTo404.seq12_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets pos to 0 and state to 0, which is the same value used for a finished sequence.
			/// </summary>
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
		}
	}
}
}
