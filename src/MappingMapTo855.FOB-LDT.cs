/*
 * Builds lazy sequences of new elements in one shared namespace, each element's text taken from a
 * child element of a source node, so a caller can iterate a fixed, ordered set of output fields.
 * Each nested Enumerator runs an integer state machine in MoveNext. A case first picks the next
 * state, then either stores a new element as the current value, increments the position and
 * returns true, or, when its optional source is absent, breaks back to the loop and moves on to
 * the next case. State 0 ends the sequence. In seq78_join and seq79_join the outer type holds the
 * source node and pre-filtered sequences, which the enumerator reads through its closure field;
 * GetEnumerator returns a new enumerator each call.
 */
namespace Mapping
{
	using System.Collections.Generic;
	using System.Linq;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		#region Local helper types
		
		#region filter_elements(xs:anyType*, xs:QName)
		
		/// <summary>
		/// Helper type for the 'sequence join mode' of the foreach template.
		/// </summary>
		private partial class seq77_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next element of the sequence. Each call resumes at the case
				/// named by state and either yields exactly one element or runs off the end. Absent
				/// optional fields are skipped inside a single call, so the caller never sees a
				/// gap. For example, with F309_1 missing and F352_1 present, the call after F146
				/// enters case 2, sets state 5, breaks, re-enters the loop at case 5, sets state 8
				/// and returns F352_1 with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exists so that a skipped case can fall through to the next one. A
					// break inside the switch leaves only the switch, and the while test then
					// re-dispatches on the state just set.
					while (state != 0)
					{
						switch (state)
						{
							// The first field is emitted with no Exists check. It is taken as the
							// first F146 child of the first node in the closure sequence.
							case 1:
								// The next state is assigned before the element is built, so a
								// later MoveNext resumes at case 2 even though this call returns
								// early.
								state = 2;
								// Takes the first node of the closure sequence, filters its
								// children named F146, reads the first match as a string and wraps
								// it in a new element of the same local name. The explicit casts
								// require those first items to be nodes.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F146", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								// pos counts emitted elements only, not visited states, so
								// Position stays the same across skipped cases.
								++pos;
								return true;

							case 2:
								// Setting state 5 before the test means the skip branch and the
								// emit branch both continue at the same next case.
								state = 5;
								// The same child lookup is evaluated twice, here for existence and
								// below for the value. The result therefore reflects the source
								// node at the time of this call.
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									// Repeats the value already assigned above, and then break
									// returns control to the while loop rather than out of
									// MoveNext.
									state = 5;
									break;
								}
								// Copies the first F309_1 child's text into a new element with
								// that same name. The case is reached only when at least one such
								// child exists.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F309_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

							// Optional F352_1 field, handled the same way as case 2: skip if
							// absent, otherwise emit the first match.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

							// Optional F334 field, following the same check-then-emit pattern and
							// moving to state 11.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F334", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

							// Optional F335 field. Jumps between states (2, 5, 8, 11, …) follow
							// the sequence 2 then steps of 3, and each case names its successor
							// explicitly.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F335", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

							// Optional F309_2 field, continuing to state 17 whether or not it is
							// emitted.
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									state = 17;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F309_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

							// Optional F352_2 field, continuing to state 20.
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									state = 20;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

							// Optional F54 field, continuing to state 23, the last case.
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									state = 23;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F54", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

							case 23:
								// The final case sets state 0 before checking, so whichever branch
								// runs, the next pass of the loop or the next call ends the
								// sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									
									// With state 0 the while test fails right after this break, so
									// a missing F352_3 makes this same call return false.
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352_3", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
										)
									)));
								++pos;
								return true;

						}
					}
					// Reached once state is 0. Later calls also land here at once, so the
					// enumerator stays finished.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		#endregion
		
		#region filter_nodes(xs:anyType*, xs:string)
		
		/// <summary>
		/// Helper type for the 'sequence join mode' of the foreach template.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node from which the three mandatory fields F355, F67_01 and F380_01 are
			/// filtered directly inside the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence whose first item supplies the optional F66 field. It is tested with
			/// Exists before it is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// From here through var20, the sequences alternate between text fields F67_02 … F67_10
			/// (odd-numbered vars) and decimal fields F380_02 … F380_10 (even-numbered vars). This
			/// one feeds F67_02.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Feeds F380_02. Its first item is parsed as a decimal and re-formatted rather than
			/// copied verbatim.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Feeds F67_05. As with every var sequence here, only the first item is ever used,
			/// even if the sequence holds several.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Feeds F67_06; the matching decimal F380_06 comes from var12.
			/// </summary>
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
			/// <summary>
			/// Feeds the optional F310 field, the last element the enumerator can produce.
			/// </summary>
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node and the twenty pre-filtered sequences without evaluating them. Each
			/// sequence is first touched by Exists when the enumerator reaches its case, so their
			/// order here must match the case order in MoveNext.
			/// </summary>
			public seq78_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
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
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator starting at state 1 on every call. The join can therefore
			/// be iterated more than once, and each pass re-reads the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// The state machine behind seq78_join. It reads the stored fields through closure and
			/// keeps its own state and position.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The outer instance whose node and sequences supply every field value. It is
				/// shared by all enumerators created from the same join.
				/// </summary>
				private seq78_join closure;
				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// The element produced by the most recent MoveNext that returned true. Before the
				/// first call it is null.
				/// </summary>
				public object Current
				{
					get { return _current; } 
				}

				/// <summary>
				/// Holds the last created element. It is replaced on each successful MoveNext and
				/// left unchanged when the sequence ends.
				/// </summary>
				private object _current;
				/// <summary>
				/// Count of elements yielded so far. It starts at 0 and becomes 1 after the first
				/// element.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits F355; 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;
			
				/// <summary>
				/// One-based index of the current element, for example 3 after F355, F66 and F67_01
				/// have been yielded.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Zeroes state and pos. With state 0 the MoveNext loop does not run and returns
				/// false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Yields up to twenty-three elements in a fixed order. F355, F67_01 and F380_01
				/// are always produced, and each of the twenty others only when its stored sequence
				/// is non-empty. With every optional sequence empty, the calls return F355, F67_01,
				/// F380_01 and then false, so Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The mandatory F355 field comes from the stored node, with no
							// existence check.
							case 1:
								state = 2;
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)
										)
									)));
								++pos;
								return true;

							// The optional F66 field comes from var2. When var2 is empty, control
							// falls through to case 5 within the same call.
							case 2:
								state = 5;
								// Exists is asked of the stored sequence itself, unlike
								// seq77_join, which re-filters the node inside each case.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									
									state = 5;
									break;
								}
								// The first item of var2 must be a node for the cast. Its string
								// value becomes the text of the new F66 element.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
									)));
								++pos;
								return true;

							// F67_01 is mandatory and filtered from the stored node. It always
							// follows F66 or its skipped slot.
							case 5:
								state = 6;
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F67_01", closure.var1_current)
										)
									)));
								++pos;
								return true;

							// F380_01 is mandatory. Its text is parsed as a decimal and formatted
							// back to a string, so the output is the decimal rendering rather than
							// the raw source text, and a value that the parse rejects is not
							// passed through.
							case 6:
								state = 7;
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F380_01", closure.var1_current)
										)
									)))));
								++pos;
								return true;

							// First of the optional F67/F380 pairs, read from var3 and var4. Each
							// member of a pair is tested on its own, so a pair can emit either,
							// both or neither element.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									
									state = 10;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									
									state = 13;
									break;
								}
								// Decimal conversion, as for F380_01, applied to the first item of
								// var4.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									
									state = 16;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									
									state = 19;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									
									state = 22;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									
									state = 25;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									
									state = 28;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									
									state = 31;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									
									state = 34;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									
									state = 37;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 37:
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									
									state = 40;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 40:
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									
									state = 43;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 43:
								state = 46;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									
									state = 46;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 46:
								state = 49;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									
									state = 49;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 49:
								state = 52;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									
									state = 52;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 52:
								state = 55;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									
									state = 55;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 55:
								state = 58;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									
									state = 58;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F67_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 58:
								state = 61;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									
									state = 61;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F380_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)
									)))));
								++pos;
								return true;

							// The last case sets state 0 first, so the sequence ends after F310 or
							// right away when var21 is empty.
							case 61:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									
									state = 0;
									break;
								}
								// Emits F310 as plain text from var21's first item; the next call
								// returns false.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)
									)));
								++pos;
								return true;

						}
					}
					// Reached when state is 0, either after the last case or after Reset.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		#endregion
		
		#region filter_nodes(xs:anyType*, xs:string)
		
		/// <summary>
		/// Helper type for the 'sequence join mode' of the foreach template.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node for the mandatory F374 field, filtered directly in case 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Feeds the optional F373 field, whose text is parsed as a date and formatted back.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Feeds the optional F337 field, whose text is parsed as a time and formatted back.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Feeds the optional F623 field, copied as plain text.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Feeds the optional F624 field, converted through decimal parse and format.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Feeds the optional F1250 field, copied as plain text.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Feeds the optional F1251 field, the last one this join can emit.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node and six pre-filtered sequences in the order their cases consume
			/// them; nothing is evaluated until enumeration.
			/// </summary>
			public seq79_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1 on each call, sharing this instance's node and
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq79_join closure;
				public Enumerator(seq79_join closure)
				{
					this.closure = closure;
				}

				public object Current
				{
					get { return _current; } 
				}

				private object _current;
				private int pos;
				private int state = 1;
			
				public int Position
				{
					get { return pos; }
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Yields one to seven elements. F374 is always produced, and each of the six
				/// others only when its sequence exists. For example, if only var3 and var6 hold
				/// items, the calls return F374, F337, F1250 and then false, with Position reaching
				/// 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The mandatory F374 field is read from the stored node with no
							// existence check.
							case 1:
								state = 2;
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)
										)
									)));
								++pos;
								return true;

							// If var2 is empty, F373 is skipped and the same call goes on to case
							// 5.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									
									state = 5;
									break;
								}
								// The date is parsed and re-formatted, so the element holds the
								// date's formatted string rather than the raw node text.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
									)))));
								++pos;
								return true;

							// If var3 is empty, the time field is skipped and the call continues
							// at case 8.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									
									state = 8;
									break;
								}
								// The time is parsed and re-formatted before being wrapped, in the
								// same way as the date in case 2.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
										Dalnezo.CoreTypes.ParseTime(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									
									state = 11;
									break;
								}
								// Plain text copy of var4's first item into F623.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)
									)));
								++pos;
								return true;

							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									
									state = 14;
									break;
								}
								// Decimal conversion of var5's first item into F624.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)
									)))));
								++pos;
								return true;

							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									
									state = 17;
									break;
								}
								// Plain text copy of var6's first item into F1250.
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)
									)));
								++pos;
								return true;

							// The last case sets state 0 first, so either branch finishes the
							// sequence.
							case 17:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									
									state = 0;
									break;
								}
								_current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)
									)));
								++pos;
								return true;

						}
					}
					// Reached once state is 0; later calls also return false.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		#endregion
		
		#region filter_nodes(xs:anyType*, xs:NCName)
		
		/// <summary>
		/// Helper type for the 'sequence join mode' of the foreach template.
		/// </summary>
		private partial class seq80_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node for this join, held in the same way as var1_current in the two joins
			/// above.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// A pre-filtered sequence held alongside the node, named in the same pattern as the
			/// optional-field sequences of seq78_join and seq79_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		
		#endregion
		
		#endregion
	}
}
