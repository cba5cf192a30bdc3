/*
 * Turns parts of a source node tree into flat sequences of newly created elements, with one
 * sequence class per group of fields. Each seqNN_join class keeps the source nodes it was built
 * with. Its GetEnumerator passes them to a new Enumerator as "closure", so separate walks never
 * share progress. Each Enumerator's MoveNext is an explicit state machine: the integer state names
 * the next field to try, each successful step stores a created element in current, raises pos and
 * returns true, and fields missing from the source are skipped within the same call. Callers must
 * call MoveNext before reading Current, and once state reaches 0 the sequence stays finished.
 */
using Dalnezo.Xml;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;




namespace Mapping
{
	#region Mapping
	/// <summary>
	/// The MappingMapTo404 class represents the mapping graph.
	/// </summary>
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		#region Sequence Collection Classes

		private partial class seq26_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields every F225 child of closure.var1_current as a new F225 element, in source
				/// order, then at most one F98 element from the first node of
				/// closure.var3_filter_elements_nodename. State 1 opens the child enumerator, state
				/// 2 yields one child per call, and state 3 releases it and emits F98. Example:
				/// with two F225 children and an F98 node present, the calls return true, true,
				/// true, then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Every case below ends in return or goto, so the loop body runs at most once
					// per call. The condition matters only when state is already 0; the method
					// then falls through to return false.
					while (state != 0) switch (state)
					{
						case 1:
					// State is advanced before the inner enumerator is opened, so a later call
					// goes straight to case 2 and never filters the children again.
					state = 2;
					// The enumerator over matching children is kept in a field, not a local,
					// because it must survive between MoveNext calls while the children are
					// yielded one per call.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", closure.var1_current).GetEnumerator();
					goto case 2;
				case 2:
					// Staying in state 2 makes the next call fetch the next child; only exhaustion
					// moves on to state 3.
					state = 2;
					if(!(var2_filter_elements_nodename.MoveNext())){ state = 3; }
					else
					{
						// The child's text is copied into a freshly created element with the same
						// local name in the fixed namespace; the source node itself is not placed
						// in the output.
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F225", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
						// pos counts the elements yielded so far. It is raised only on a true
						// return, so Position equals the number of successful MoveNext calls.
						pos++;
						return true;
					} goto case 3;
				case 3:
					state = 0;
					// The child enumerator is released as soon as the children are exhausted, and
					// the field is nulled, so a later Dispose does not hand the same enumerator
					// over a second time.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					// F98 is optional: with no node, the sequence ends here. State was set to 0
					// first, so either branch leaves the enumerator finished and further calls
					// return false.
					if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))){ state = 0;return false; }
					else
					{
						// Only the first node is used even if several are present, so at most one
						// F98 element follows the F225 elements.
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F98", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					}



						} // switch
			// Reached only when MoveNext is called with state already 0, that is, after the last
			// element or after Reset.
			return false;
				} // MoveNext

				/// <summary>
				/// Releases the child enumerator if the walk was abandoned while still in state 2;
				/// after normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}


			} // class Enumerator
		} // seq26_join

		/// <summary>
		/// Emits up to nine optional fields from the first input node, in the fixed order F567,
		/// F233, F203, F301, F216, F65, F643, F644, F40, and skips any that the node lacks.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this input is read; each step takes First of it again and
			/// looks for the field among that node's child elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the input as given; nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an enumerator starting at state 1, so the sequence can be walked
			/// more than once, with each walk reading the source again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Keeps the walk's progress apart from the sequence, so two enumerators over the same
			/// seq27_join advance independently.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Back reference to the owning sequence, through which the enumerator reaches the
				/// input it was built with.
				/// </summary>
				internal seq27_join closure;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Holds the next case to run: 1 is the start and 0 means finished. The non-zero
				/// values step by three, and each field's case is entered only from the case before
				/// it.
				/// </summary>
				private int state = 1;


				/// <summary>
				/// Holds the last created element. It is null before the first step and keeps its
				/// previous value after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;

				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it. After Reset,
				/// MoveNext returns false at once, so a new walk needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded since creation or Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the element stored by the last successful MoveNext; reading it does not
				/// compute anything again.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case first checks that the child exists; if so, it builds the output
				/// element and returns, and if not, it jumps to the next field's case within the
				/// same call. Example: if the first node has only F233 and F40, the first call
				/// skips case 1 and yields F233 from case 4. The second call runs cases 7 through
				/// 22 without a match and yields F40 from case 25. The third call returns false,
				/// leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
					// The next state is recorded before the return below, so the following call
					// resumes with F233 whether or not F567 was emitted.
					state = 4;
					// The filter is evaluated here for the existence test and again in the branch
					// to fetch the value, so each present field walks the source children twice.
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 4;goto case 4; }
					else
					{
						// The value is parsed as a decimal and turned back into text, so the
						// output carries the form that DecimalToString produces rather than the
						// source text verbatim. F233, F203, F65 and F643 below go through the same
						// round-trip.
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F567", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes. DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					} goto case 4;
				case 4:
					state = 7;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 7;goto case 7; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F233", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes. DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					} goto case 7;
				case 7:
					state = 10;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 10;goto case 10; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F203", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes. DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					} goto case 10;
				case 10:
					state = 13;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 13;goto case 13; }
					else
					{
						// F301 is copied as plain text with no decimal round-trip, as are F216,
						// F644 and F40 below.
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F301", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 13;
				case 13:
					state = 16;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F216", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 16;goto case 16; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F216", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F216", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 16;
				case 16:
					state = 19;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 19;goto case 19; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F65", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes. DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					} goto case 19;
				case 19:
					state = 22;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F643", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 22;goto case 22; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F643", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes. DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F643", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					} goto case 22;
				case 22:
					state = 25;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F644", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 25;goto case 25; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F644", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F644", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 25;
				// This is the last field: state is set to 0 before the test, so whether or not F40
				// is emitted, the next call returns false.
				case 25:
					state = 0;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 0;return false; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F40", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}



						} // switch
			return false;
				} // MoveNext

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator and keeps nothing
				/// between calls besides state, current and pos.
				/// </summary>
				public void Dispose()
				{
				}


			} // class Enumerator
		} // seq27_join

		/// <summary>
		/// Builds a fixed-order sequence whose first two elements are produced without a presence
		/// check. They are followed by up to six optional fields from the first input node: F167,
		/// F571, F140_1, F567, F140_2 and F845.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Names the second output element. Its value still comes from the source child F207,
			/// so the output name and the source name are independent.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Both arguments are stored as given and read later by the enumerator.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Separate per-walk state, so each GetEnumerator call restarts at the unconditional
			/// F206 step.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				internal seq28_join closure;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Cases 1 and 2 are unconditional steps; from case 3 on, the non-zero states step
				/// by three as in the other sequences.
				/// </summary>
				private int state = 1;


				private object current;
				private int pos;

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
				/// Unlike the optional fields, the first two steps run without an Exists check, so
				/// a walk yields two elements before any optional field. Example: a source node
				/// with only F206 and F207 gives true, true, then false on the third call, because
				/// cases 3 through 18 find nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
					state = 2;
					// F206 is read from the first matching child and copied as text into a new
					// F206 element.
					current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F206", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 2:
					state = 3;
					// The element is named by closure.var2_create_qname rather than a literal, so
					// the constructor argument chooses the output name for the F207 value.
					current =Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 3:
					state = 6;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 6;goto case 6; }
					else
					{
						// F167 and F567 are the only fields in this sequence that pass through
						// ParseDecimal and DecimalToString; the rest are copied as text.
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F167", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes. DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					} goto case 6;
				case 6:
					state = 9;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 9;goto case 9; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F571", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 9;
				case 9:
					state = 12;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 12;goto case 12; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F140_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 12;
				case 12:
					state = 15;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 15;goto case 15; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F567", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes. DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					} goto case 15;
				case 15:
					state = 18;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 18;goto case 18; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F140_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 18;
				case 18:
					// After the final optional field, the enumerator is finished either way, since
					// state is set to 0 before the test.
					state = 0;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 0;return false; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F845", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}



						} // switch
			return false;
				} // MoveNext

				/// <summary>
				/// Nothing to release, because no inner enumerator is opened.
				/// </summary>
				public void Dispose()
				{
				}


			} // class Enumerator
		} // seq28_join

		/// <summary>
		/// The shortest group: up to three optional fields from the first input node, F533, F152
		/// and F534, all copied as text.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Per-walk progress over the three fields, separate from the stored input.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				internal seq29_join closure;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;


				private object current;
				private int pos;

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
				/// If none of the three fields exists, the first call falls through cases 1, 4 and
				/// 7 and returns false, giving an empty sequence. If all three exist, three calls
				/// return true before the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
					state = 4;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 4;goto case 4; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F533", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 4;
				case 4:
					state = 7;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 7;goto case 7; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F152", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 7;
				case 7:
					// State 0 is set before F534 is tested, so the sequence ends after this case
					// with or without an element.
					state = 0;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 0;return false; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F534", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}



						} // switch
			return false;
				} // MoveNext

				public void Dispose()
				{
				}


			} // class Enumerator
		} // seq29_join

		/// <summary>
		/// Produces F450 without a presence check, then up to ten optional fields in the order
		/// F601, F310_1, F310_2, F602, F603, F140, F128, F127, F91, F182. All of them are copied as
		/// text without numeric conversion.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Per-walk progress; a new one from GetEnumerator starts again at the F450 step.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				internal seq30_join closure;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;


				private object current;
				private int pos;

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
				/// Case 1 needs no existence test, so a walk begins with F450, and cases 2 through
				/// 29 each try one optional field and skip to the next when it is absent. Example:
				/// a node holding F450 and F91 yields F450 on the first call. The second call skips
				/// cases 2 through 23 and yields F91 from case 26. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
					// State moves to 2 before returning, so the F450 step runs only once per walk.
					state = 2;
					current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F450", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F450", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 2:
					state = 5;
					// From here on, a missing field costs no extra MoveNext call: the switch jumps
					// forward until a field is found or the last case ends the sequence.
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 5;goto case 5; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F601", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 5;
				case 5:
					state = 8;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 8;goto case 8; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F310_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 8;
				case 8:
					state = 11;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 11;goto case 11; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F310_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 11;
				case 11:
					state = 14;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 14;goto case 14; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F602", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 14;
				case 14:
					state = 17;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 17;goto case 17; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F603", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 17;
				case 17:
					state = 20;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 20;goto case 20; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F140", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 20;
				case 20:
					state = 23;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 23;goto case 23; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F128", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 23;
				case 23:
					state = 26;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 26;goto case 26; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 26;
				case 26:
					state = 29;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 29;goto case 29; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F91", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					} goto case 29;
				case 29:
					// Final case: the enumerator ends here whether or not F182 exists.
					state = 0;
					if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){ state = 0;return false; }
					else
					{
						current =Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F182", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}



						} // switch
			return false;
				} // MoveNext

				/// <summary>
				/// No resources to release.
				/// </summary>
				public void Dispose()
				{
				}


			} // class Enumerator
		} // seq30_join

		private partial class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input nodes kept for the enumerator, which reads them through
			/// closure.var1_filter_elements_nodename.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the input as given, without evaluating it.
			/// </summary>
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new walk at state 1 over the stored input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Back reference through which the enumerator reaches the stored input.
				/// </summary>
				internal seq31_join closure;

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// 1 is the starting case; 0, as elsewhere in these enumerators, marks a finished
				/// walk.
				/// </summary>
				private int state = 1;


				private object current;
				private int pos;

				/// <summary>
				/// Sets state to 0 and clears the count. As in the other enumerators here, 0 is the
				/// finished state, not the starting one.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, raised by one on each successful step.
				/// </summary>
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
		#endregion Sequence Collection Classes
	} // MappingMapTo404
	#endregion Mapping

} // Mapping
