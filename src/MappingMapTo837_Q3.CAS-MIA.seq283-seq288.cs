/*
 * Builds output elements lazily from input nodes: each nested enumerable keeps its constructor
 * arguments and, on each GetEnumerator call, returns a new enumerator that creates one element per
 * MoveNext call. Each enumerator is a small state machine: the integer state selects which element
 * comes next, state 0 means the sequence has ended, and pos counts how many elements have been
 * returned. Every element is created in the shared output namespace and holds a single text value
 * taken from the first matching input node, and some values pass through ParseDecimal and then
 * DecimalToString first. Inputs are only read when MoveNext runs, so nothing is filtered or
 * converted when an enumerable is constructed.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo837_Q3: Dalnezo.TraceProvider
	{
	
		/// <summary>
		/// Produces up to eighteen elements in a fixed order: three always taken from var1_current,
		/// then fifteen optional ones, each emitted only when its matching input sequence (var2 to
		/// var17) has at least one node.
		/// </summary>
		class seq283_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node searched by name for the three unconditional values, F1033, F1034_1 and
			/// F782_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var17 each supply one optional output value, in output order: F380_1,
			/// then F1034, F782 and F380 for groups 2 to 6; only the first node of each is read,
			/// and an empty sequence leaves its element out of the output.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; private System.Collections.IEnumerable var11_filter_elements_nodename; private System.Collections.IEnumerable var12_filter_elements_nodename; private System.Collections.IEnumerable var13_filter_elements_nodename; private System.Collections.IEnumerable var14_filter_elements_nodename; private System.Collections.IEnumerable var15_filter_elements_nodename; private System.Collections.IEnumerable var16_filter_elements_nodename; private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments; the sequences are not checked or enumerated until
			/// MoveNext reaches their state.
			/// </summary>
			public seq283_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call starts at state 1 with pos 0, so separate passes over the
			/// same join do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			/// <summary>
			/// Resumes from the state saved by the previous MoveNext call; each case stores the
			/// state of the next step before returning.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element created by the latest successful MoveNext; it holds its old value after
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts returned elements; skipped optional fields do not increase it.
				/// </summary>
				private int pos = 0;
				private MappingMapTo837_Q3.seq283_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F1033; 0 means the sequence has ended.
				/// </summary>
				int state = 1;

				public Enumerator (MappingMapTo837_Q3.seq283_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Equals the number of elements returned so far: 0 before the first MoveNext and 1
				/// right after it.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Each call returns at most one element; cases for absent optional fields move to
				/// the next state and loop again in the same call, so one call may test several
				/// empty inputs before it returns.
				/// </summary>
				public bool MoveNext()
				{
					// A break from a case leaves only the switch, not this loop, which is how an
					// empty optional field falls through to the next state without returning.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// The next state is saved before returning, so the following call
								// continues with F1034_1.
								state = 2;

								// Takes the first child of var1_current named F1033 and copies its
								// node text into a new element of the same local name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1033", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1033", closure.var1_current)))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 3;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1034_1", closure.var1_current)))));
								pos ++;
								return true;
							}
							case 3:
							{
								state = 4;

								// Unlike the plain text fields, F782 values go through
								// ParseDecimal and then DecimalToString, so the output text is the
								// decimal as DecimalToString writes it rather than the input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
								pos ++;
								return true;
							}
							case 4:
							{
								// The next state is set before the existence test, so both
								// branches continue at case 7.
								state = 7;

								// Example: if var2 is empty and var3 has nodes, this call skips
								// F380_1, runs case 7 in the same loop, returns F1034_2, and pos
								// goes from 3 to 4.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									break;
								}

								// Only the first node of var2 is used; any further nodes in that
								// sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							// Cases from here on follow one pattern, with state numbers rising by
							// 3, each testing one input sequence and emitting one element or
							// skipping to the next case.
							case 7:
							{
								state = 10;

								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									break;
								}

								// F1034 fields keep their node text as is, with no decimal
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos ++;
								return true;
							}
							case 10:
							{
								state = 13;

								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 13:
							{
								state = 16;

								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 16:
							{
								state = 19;

								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos ++;
								return true;
							}
							case 19:
							{
								state = 22;

								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 22:
							{
								state = 25;

								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 25:
							{
								state = 28;

								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos ++;
								return true;
							}
							case 28:
							{
								state = 31;

								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 31:
							{
								state = 34;

								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 34:
							{
								state = 37;

								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos ++;
								return true;
							}
							case 37:
							{
								state = 40;

								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 40:
							{
								state = 43;

								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 43;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 43:
							{
								state = 46;

								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 46;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_6", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos ++;
								return true;
							}
							case 46:
							{
								state = 49;

								if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 49;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 49:
							{
								// State 0 is set before the last test, so whether F380_6 is
								// emitted or not, the next MoveNext call ends the loop at once.
								state = 0;

								if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 0;

									break;
								}

								// The last element of the join; after it is returned, the next
								// MoveNext returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
								pos ++;
								return true;
							}
						} // switch
					} // while
					// Reached only once state is 0, either after the last case or in a later call.
					return false;
				}
				/// <summary>
				/// The enumerator owns no resources, so Dispose does nothing.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Produces exactly two elements from the first node of its input: F522 as text, then F782
		/// converted as a decimal and named with the QName given by the caller.
		/// </summary>
		class seq284_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, and both steps look it up again on
			/// their own.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of the second element; only F522 has a fixed name here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Stores both arguments; the input sequence is read only during enumeration.
			/// </summary>
			public seq284_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call starts a separate pass from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q3.seq284_seq_ closure;
				int state = 1;

				public Enumerator (MappingMapTo837_Q3.seq284_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Has no optional steps: state 1 yields F522, state 2 yields the F782 value, and
				/// the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;

								// Searches the first node of var1 for a child named F522 and
								// copies that child's text into the new element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 2:
							{
								// Setting state 0 here makes this the last element, so the next
								// call skips the loop and returns false.
								state = 0;

								// Reads F782 from the same first input node, parses it as a
								// decimal and writes it back as text under the QName the caller
								// passed in.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
						} // switch
					} // while
					// Returned on every call after the second element.
					return false;
				}
				/// <summary>
				/// Holds nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Works like seq284_seq_: two elements, F522 as text and F782 as a decimal under a
		/// caller-chosen name, both taken from the first node of the input.
		/// </summary>
		class seq285_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node is read, once in each of the two steps.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the converted F782 value in the second element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq285_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q3.seq285_seq_ closure;
				int state = 1;

				public Enumerator (MappingMapTo837_Q3.seq285_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// State 1 yields F522, state 2 yields the decimal element and sets state 0, and
				/// any later call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;

								// Copies the text of the F522 child of the first input node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 0;

								// Converts the F782 text of the same first node through
								// ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
						} // switch
					} // while
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Works like seq284_seq_ and seq285_seq_: F522 as text, then F782 as a decimal under the
		/// QName supplied at construction.
		/// </summary>
		class seq286_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Stores both arguments; any lookup or parsing happens in MoveNext.
			/// </summary>
			public seq286_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q3.seq286_seq_ closure;
				int state = 1;

				public Enumerator (MappingMapTo837_Q3.seq286_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Always yields exactly two elements and then ends.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;

								// The F522 child is searched for under the first node of the input
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 0;

								// The output name comes from var2_create_qname, while the value is
								// the F782 child converted as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
						} // switch
					} // while
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Produces two text elements from one node, var2_first: the F1073 child under the first
		/// QName, then the F1363 child under the second, with no decimal conversion.
		/// </summary>
		class seq287_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first output element, which holds the F1073 value.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// A single node, not a sequence, so both steps search its children directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Name of the second output element, which holds the F1363 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq287_seq_ (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each enumeration searches var2_first again from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q3.seq287_seq_ closure;
				int state = 1;

				public Enumerator (MappingMapTo837_Q3.seq287_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Two steps: state 1 yields the F1073 element and state 2 yields the F1363 element
				/// and sets state 0.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;

								// Copies the text of the first F1073 child of var2_first under the
								// caller-chosen name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var2_first)))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 0;

								// Reads a different child, F1363, of the same node; state is
								// already 0, so this is the last element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1363", closure.var2_first)))));
								pos ++;
								return true;
							}
						} // switch
					} // while
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		partial class seq288_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence kept for the enumerator, which reaches it through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequence; it is not enumerated here.
			/// </summary>
			public seq288_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator that starts at state 1 with pos 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Back reference to the join, through which the enumerator reads
				/// var1_filter_elements_nodename.
				/// </summary>
				private MappingMapTo837_Q3.seq288_join closure;
				/// <summary>
				/// Starts at 1, the first step of the sequence, as in the other enumerators.
				/// </summary>
				int state = 1;

				public Enumerator (MappingMapTo837_Q3.seq288_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far, counted in pos.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
			} // Enumerator
		} // seq288_join
	}
}
