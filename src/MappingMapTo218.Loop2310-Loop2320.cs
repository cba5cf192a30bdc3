/*
 * Builds output elements lazily from input XML nodes, one element per MoveNext call. Each seqN
 * class stores its input node and input sequences in fields. GetEnumerator hands the seqN object
 * to a new Enumerator as its closure, and that Enumerator's MoveNext runs a numbered state
 * machine. A case either builds one element, stores the next state and returns true, or moves on
 * to a later state within the same call. Optional fields are emitted only when Exists returns true
 * for their source. Repeated fields walk an inner enumerator that is opened in one state and
 * disposed in the state that follows the loop. seq37_join nests seq38_join and seq39_map as
 * element content.
 */
using Dalnezo.Mapforce;
using System.Collections;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{

////
//// Mapping code
////

		private partial class seq32_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

////
//// Dispose
////

				public void Dispose()
				{
					// Each inner enumerator is released and its field nulled, so the Enumerator no
					// longer holds references to them once Dispose has run.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
				}
			}	// Enumerator
		}	// seq32_join

		/// <summary>
		/// Produces the elements in a fixed order. F262 is always emitted. F699, F309 and F156 are
		/// optional. Every F310 child follows. Then come the optional F140_1, F259, F140_2, F697,
		/// F690 and F260. Each optional field takes at most one value.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node whose F262 and F310 children are filtered here, at enumeration time.
			/// The other inputs arrive as sequences that are already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source sequences for the optional fields, in order: var2 feeds F699, var3 F309, var4
			/// F156, var6 F140_1, var7 F259, var8 F140_2, var9 F697, var10 F690 and var11 F260.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Only stores references. Nothing is filtered or read until an Enumerator's MoveNext
			/// runs, so the inputs are read again on every walk.
			/// </summary>
			public seq33_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives an independent Enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Number of the case to run on the next MoveNext. A value of 0 means the walk has
				/// ended and MoveNext returns false.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Count of elements yielded so far. It goes up by one before each true return.
				/// </summary>
				private int pos;
				private seq33_join closure;
				/// <summary>
				/// Loop enumerator over the F310 children of var1_current. It is set only between
				/// states 11 and 13 and nulled once the loop ends.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;

				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

////
//// Reset
////
				public void Reset()
				{
					// Reset puts state at 0, not 1, so every MoveNext after Reset returns false
					// instead of starting over. pos returns to 0.
					state = 0;
					pos = 0;
				}

////
//// Position property for Dalnezo.Mapforce.IMFEnumerator
////

				public int Position
				{
					// Equals the number of elements MoveNext has yielded since construction or
					// since the last Reset.
					get { return pos; }
				}

////
//// Current property for System.Collections.IEnumerator
////

				public object Current
				{
					// Holds the last element built. Before the first MoveNext it is null. The
					// finishing branches return false without changing it, so it keeps the last
					// value.
					get { return current; }
				}

////
//// MoveNext
////
						
				public bool MoveNext()
				{
					// A case that yields stores its successor state and returns. A case that
					// yields nothing uses continue or break to run its successor in the same call,
					// so one call can pass over several empty optional fields.
					while (state != 0)
					{
						switch (state)
						{

						// First state: the F262 element is produced unconditionally, from the
						// first F262 child of var1_current.
						case 1:
							state = 2;
							// Value chain: FilterElements selects the children, First takes the
							// first one, NodeToString reads its text, and Box wraps that text as
							// content for CreateElement under the QName.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F262","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F262",closure.var1_current)))));
							pos++;
							return true;
						
						case 2:
							// The successor is stored before the test, so both branches resume at
							// state 5; the inner assignment repeats it. For example, if var2 is
							// empty, this same call goes on to state 5 and tries F309, so a
							// missing field adds nothing to the output.
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							else
							{
							// Only the first item of var2 is used, even if the sequence holds
							// several.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F699","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 11:
							// Opening the loop yields nothing. The break leaves the switch, and
							// the while loop enters state 12 in the same call.
							state = 12;	// iterate var5_filter_elements_nodename
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310",closure.var1_current).GetEnumerator();
							break;
						
						// Advances the F310 enumerator by one per call. For example, two F310
						// children give two calls that return true while staying in state 12, and
						// the third call finds the enumerator exhausted, switches to 13 and breaks
						// to continue there.
						case 12:	// Next iteration of loop
							state = 12;
							if(!var5_filter_elements_nodename.MoveNext()) state = 13;
							else
							{
							
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)var5_filter_elements_nodename.Current)));
							pos++;
							return true;
							}
							break;
						
						case 13:
							state = 17;
							// The loop enumerator is released as soon as the loop ends rather than
							// waiting for Dispose, and nulling it keeps the later Dispose from
							// touching it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var6_filter_elements_nodename))
							{
								state = 17;
								continue;
							}
							else
							{
							// F140_1 and F140_2 (state 20) share a base name but take their values
							// from different inputs, var6 and var8.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F140_1","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 17:
							state = 20;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var7_filter_elements_nodename))
							{
								state = 20;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F259","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var7_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 20:
							state = 23;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var8_filter_elements_nodename))
							{
								state = 23;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F140_2","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var8_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 23:
							state = 26;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var9_filter_elements_nodename))
							{
								state = 26;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F697","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var9_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 26:
							state = 29;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var10_filter_elements_nodename))
							{
								state = 29;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F690","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var10_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 29:
							// State 0 is stored before the test, so the walk ends after this call
							// whether or not F260 is emitted. The next call skips the while and
							// returns false.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var11_filter_elements_nodename))
							{
								state = 0;
								return false;	// finish
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F260","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						
						}
					}

					// Reached when state is already 0 on entry, that is after the walk has
					// finished or after Reset.
					return false;
				}

////
//// Dispose
////

				public void Dispose()
				{
					// var5 is still open here only if the caller stopped inside the F310 loop.
					// Otherwise state 13 has already released and nulled it.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}	// Enumerator
		}	// seq33_join

		/// <summary>
		/// Reads everything from the first node of its single input. F969 is always emitted. Then
		/// come every F119 child, an optional F309, every F310 child, an optional F156, an optional
		/// decimal-formatted F970 and every F972 child.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read. First is applied again in each state
			/// rather than cached, so each state evaluates it anew.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq34_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq34_join closure;
				/// <summary>
				/// Loop enumerators for the F119, F310 and F972 children. Each is open only between
				/// the state that creates it and the state that disposes it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerator var4_filter_elements_nodename;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

////
//// Reset
////
				public void Reset()
				{
					// As in seq33_join, Reset leaves state at 0, so the walk does not restart.
					state = 0;
					pos = 0;
				}

////
//// Position property for Dalnezo.Mapforce.IMFEnumerator
////

				public int Position
				{
					get { return pos; }
				}

////
//// Current property for System.Collections.IEnumerator
////

				public object Current
				{
					get { return current; }
				}

////
//// MoveNext
////
						
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						case 1:
							state = 2;
							// Runs on the first MoveNext only. The F969 text is taken from the
							// first F969 child of the first input node.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F969","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F969",
												(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 2:
							// Opens the F119 loop. The break lets state 3 yield the first F119
							// element, if one exists, within this same call.
							state = 3;	// iterate var2_filter_elements_nodename
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F119",
									(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						
						case 3:	// Next iteration of loop
							state = 3;
							// One F119 element per call. When the children run out, state 4 runs
							// in the same call.
							if(!var2_filter_elements_nodename.MoveNext()) state = 4;
							else
							{
							
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F119","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							}
							break;
						
						case 4:
							state = 8;
							// The F119 enumerator is released before the F309 test. The F309
							// filter is evaluated twice, once for Exists and once for the value.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F309",
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F309",
												(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							}
						
						case 8:
							state = 9;	// iterate var3_filter_elements_nodename
							// Opens the F310 loop on the same first input node, and it works the
							// same way as the F119 loop.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310",
									(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						
						case 9:	// Next iteration of loop
							state = 9;
							if(!var3_filter_elements_nodename.MoveNext()) state = 10;
							else
							{
							
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)var3_filter_elements_nodename.Current)));
							pos++;
							return true;
							}
							break;
						
						case 10:
							state = 14;
							// Releases the F310 enumerator, then tests F156 the same way F309 is
							// tested.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F156",
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename))))
							{
								state = 14;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F156",
												(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							}
						
						case 14:
							state = 17;
							// F970 is emitted only when the first input node has an F970 child.
							if(!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F970",
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename))))
							{
								state = 17;
								continue;
							}
							else
							{
							// The F970 text is parsed as a decimal and then rendered back to a
							// string, so the output holds DecimalToString's form of the number,
							// not the raw node text.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F970","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements("F970",
														(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
															closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}
						
						case 17:
							state = 18;	// iterate var4_filter_elements_nodename
							// Opens the last loop, over the F972 children.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F972",
									(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						
						case 18:	// Next iteration of loop
							state = 18;
							if(!var4_filter_elements_nodename.MoveNext()) state = 19;
							else
							{
							
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F972","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
							}
							break;
						
						case 19:
							// After the F972 loop the walk ends. The enumerator is released here,
							// and no optional fields follow it.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
							return false;	// finish
						}
					}

					return false;
				}

////
//// Dispose
////

				public void Dispose()
				{
					// Releases any loop enumerator left open if the walk stopped early. Loops that
					// finished were already nulled in states 4, 10 and 19.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}	// Enumerator
		}	// seq34_join

		/// <summary>
		/// F976 is always emitted from the context node. F975 follows, taken from the first item of
		/// a second sequence if that sequence has one. Every F977 child of the context node comes
		/// last, formatted as a decimal.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node whose F976 and F977 children are filtered during enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Already-filtered input whose first item supplies the optional F975 value.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq35_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Loop enumerator over the F977 children. It is open between states 5 and 7.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

////
//// Reset
////
				public void Reset()
				{
					// Same behavior as the other Reset methods: the walk ends instead of
					// restarting.
					state = 0;
					pos = 0;
				}

////
//// Position property for Dalnezo.Mapforce.IMFEnumerator
////

				public int Position
				{
					get { return pos; }
				}

////
//// Current property for System.Collections.IEnumerator
////

				public object Current
				{
					get { return current; }
				}

////
//// MoveNext
////
						
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F976","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F976",closure.var1_current)))));
							pos++;
							return true;
						
						case 2:
							// The successor is stored first, so an empty var2 goes straight to the
							// F977 loop within this call.
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F975","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
											closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							}
						
						case 5:
							state = 6;	// iterate var3_filter_elements_nodename
							// The break lets state 6 fetch the first F977 child in this same call.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F977",closure.var1_current).GetEnumerator();
							break;
						
						case 6:	// Next iteration of loop
							state = 6;
							if(!var3_filter_elements_nodename.MoveNext()) state = 7;
							else
							{
							
							// Each F977 value is parsed as a decimal and re-rendered by
							// DecimalToString, not copied as raw text.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F977","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(object)var3_filter_elements_nodename.Current)))));
							pos++;
							return true;
							}
							break;
						
						case 7:
							// Ends the walk once the F977 children are exhausted and releases
							// their enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							return false;	// finish
						}
					}

					return false;
				}

////
//// Dispose
////

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}	// Enumerator
		}	// seq35_join

		/// <summary>
		/// Emits one element for each F60 child of the first node of its input, each formatted as a
		/// decimal. If there are no F60 children, the first MoveNext runs states 1, 2 and 3 and
		/// returns false, so the sequence is empty.
		/// </summary>
		private class seq36_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq36_map(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq36_map closure;
				/// <summary>
				/// F60 loop enumerator. It is open from state 1 until state 3 disposes it, or until
				/// Dispose does.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq36_map closure)
				{
					this.closure = closure;
				}

////
//// Reset
////
				public void Reset()
				{
					// Reset sets state to 0, so later MoveNext calls return false.
					state = 0;
					pos = 0;
				}

////
//// Position property for Dalnezo.Mapforce.IMFEnumerator
////

				public int Position
				{
					get { return pos; }
				}

////
//// Current property for System.Collections.IEnumerator
////

				public object Current
				{
					get { return current; }
				}

////
//// MoveNext
////
						
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						case 1:
							state = 2;	// iterate var2_filter_elements_nodename
							// Opens the loop. The break moves on to state 2 in this same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F60",
									(Dalnezo.Mapforce.IMFNode)(object)Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						
						case 2:	// Next iteration of loop
							state = 2;
							if(!var2_filter_elements_nodename.MoveNext()) state = 3;
							else
							{
							
							// The value goes through ParseDecimal and DecimalToString, as for F970
							// and F977.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F60","http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(object)var2_filter_elements_nodename.Current)))));
							pos++;
							return true;
							}
							break;
						
						case 3:
							state = 0;
							// Releases the loop enumerator and ends the walk.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;	// finish
						}
					}

					return false;
				}

////
//// Dispose
////

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}	// Enumerator
		}	// seq36_map

		/// <summary>
		/// Emits an SCL element and then, only when the fifth input has items, an RTS element.
		/// Their content is built from nested lazy sequences, not from text.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node handed unchanged to seq38_join as its var1_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Tested with Exists to decide on RTS, then handed whole to seq39_map as that
			/// element's content.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq37_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at state 1. This Enumerator has no inner enumerators, because its two
				/// elements hold whole child sequences.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq37_join closure;

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}

////
//// Reset
////
				public void Reset()
				{
					// Reset moves to state 0, so the sequence yields nothing more.
					state = 0;
					pos = 0;
				}

////
//// Position property for Dalnezo.Mapforce.IMFEnumerator
////

				public int Position
				{
					get { return pos; }
				}

////
//// Current property for System.Collections.IEnumerator
////

				public object Current
				{
					get { return current; }
				}

////
//// MoveNext
////
						
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						case 1:
							state = 2;
							// SCL is always emitted. Its content is a new seq38_join that only
							// stores the inputs. Arguments are positional, so this class's var2,
							// var3 and var4 become seq38_join's var3, var5 and var6.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("SCL","http://www.galtarix.com/2014/edixml"),
								new seq38_join(
									closure.var1_first,
									closure.var2_filter_elements_nodename,
									closure.var3_filter_elements_nodename,
									closure.var4_filter_elements_nodename));
							pos++;
							return true;
						
						case 2:
							// State 0 is stored before the test, so the walk ends after this call
							// whether or not RTS is emitted.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(
									closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;	// finish
							}
							// The RTS content is a seq39_map over var5, so its items are produced
							// lazily when the element's content is walked.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("RTS","http://www.galtarix.com/2014/edixml"),
								new seq39_map(
									closure.var5_filter_elements_nodename));
							pos++;
							return true;
						
						}
					}

					// Returned on calls made after the walk has ended or after Reset.
					return false;
				}

////
//// Dispose
////

				public void Dispose()
				{
				}
			}	// Enumerator
		}	// seq37_join

		private partial class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs stored by the constructor. The field numbering skips var2, var4 and var7
			/// because those names belong to the Enumerator's loop fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq38_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh Enumerator per call, so each walk starts at state 1 with no loops open.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at state 1. As in the other Enumerators, 0 marks the end of the walk.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// Loop enumerators. Each is set while its loop runs and is nulled once that loop
				/// ends or the Enumerator is disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerator var7_filter_elements_nodename;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}

////
//// Reset
////
				public void Reset()
				{
					// Sets state to 0 and clears the count. MoveNext is left in its finished state
					// rather than restarted.
					state = 0;
					pos = 0;
				}

////
//// Position property for Dalnezo.Mapforce.IMFEnumerator
////

				public int Position
				{
					// Counts the elements yielded so far by this walk.
					get { return pos; }
				}

////
//// Current property for System.Collections.IEnumerator
////

				public object Current
				{
					// The most recently built element. It is null before the first successful
					// MoveNext.
					get { return current; }
				}
			}	// Enumerator
		}	// seq38_join
	}
}
