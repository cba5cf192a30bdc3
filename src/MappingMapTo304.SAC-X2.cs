/*
 * Lazily builds output child elements in the edixml namespace from source nodes. Each nested
 * closure class captures a source node and/or pre-filtered node sequences, and its Enumerator
 * walks a numbered state machine in which every MoveNext call emits at most one new element and
 * returns. Elements come out in the fixed order of the case chain. Optional fields are tested with
 * Exists and skipped by falling back into the while loop. Some values pass through
 * ParseDecimal/DecimalToString or ParseDate/DateToString before boxing. Enumerator state lives in
 * each instance, so every GetEnumerator call starts a fresh pass over the same captured inputs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		// Closures

		private class seq96_join : IEnumerable
		{
			/// <summary>
			/// Source node that the mandatory F248 element and the repeated F339 elements are read
			/// from directly; the other fields are filtered sequences built by the caller.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each filter field below feeds exactly one optional output element, and only its
			/// first node is used. The numbering skips 10 because that slot is the live enumerator
			/// held in Enumerator, not a captured sequence.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no filtering or evaluation happens until MoveNext reaches
			/// the matching state, so the captured sequences must still be valid when enumeration
			/// runs.
			/// </summary>
			public seq96_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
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

				this.var11_filter_elements_nodename = var11_filter_elements_nodename;

				this.var12_filter_elements_nodename = var12_filter_elements_nodename;

				this.var13_filter_elements_nodename = var13_filter_elements_nodename;

				this.var14_filter_elements_nodename = var14_filter_elements_nodename;

			}

			/// <summary>
			/// Returns a new enumerator on each call, so several passes over the same closure never
			/// share position or the open F339 enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written iterator. The state field names the next case to run, and 0 means
			/// finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced; it is only meaningful after MoveNext has
				/// returned true.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts elements yielded so far and is exposed as Position. An empty optional
				/// field does not advance it.
				/// </summary>
				private int pos = 0;
				private seq96_join closure;
				/// <summary>
				/// Open enumerator over the F339 children. It is non-null only between case 26 and
				/// case 28, and it must be released by case 28 or by Dispose.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename = null;

				int state = 1;

				public Enumerator(seq96_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so later MoveNext
				/// calls return false at once. pos goes back to zero.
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
				/// Each case first stores the next state and then either yields (return true) or
				/// breaks back into the while loop. A single call can therefore skip over many
				/// empty optional fields. Example: with only F248 and F610 present and no F339
				/// children, the second call runs states 2, 5, 8 and 11 and yields F610. The third
				/// call runs 14 through 38, finds nothing, reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						// First element, emitted with no Exists check. Its value is the text of
						// the first F248 child of the source node.
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F248", closure.var1_current)))));
							pos++;
							return true;

						// State numbers jump by three because they are only labels for the next
						// step. The duplicated assignment in the if branch leaves the target
						// unchanged whether or not the field exists.
						case 2:
							state = 5;
							if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								state = 5;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1300", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						case 5:
							state = 8;
							if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								state = 8;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						case 8:
							state = 11;
							if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								state = 11;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1301", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						case 11:
							state = 14;
							if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								state = 14;
							else
							{
								// The text is parsed as a decimal and written back out, so F610
								// carries the formatting of DecimalToString rather than the raw
								// source text. F332 and F359 below go through the same step.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F610", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 14:
							state = 17;
							if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								state = 17;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						case 17:
							state = 20;
							if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								state = 20;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 20:
							state = 23;
							if (!(Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								state = 23;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 23:
							state = 26;
							if (!(Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								state = 26;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						// Opens the F339 children of the source node here, after F355 and before
						// F331, so that the repeated group keeps its place in the output order.
						case 26:
							state = 27;
							var10_filter_elements_nodename = Functions.Core.FilterElements("F339", closure.var1_current).GetEnumerator();
							break;

						// Loops on itself. Each call that finds another F339 child yields one
						// decimal-normalized element and stays in state 27. The first failed
						// MoveNext moves on to state 28 in the same call.
						case 27:
							state = 27;
							if (!(var10_filter_elements_nodename.MoveNext()))
								state = 28;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var10_filter_elements_nodename.Current)))));
								pos++;
								return true;

							}
							break;

						// Releases the F339 enumerator as soon as the loop is exhausted and nulls
						// it, so the later Dispose call has nothing left to release.
						case 28:
							state = 32;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							if (!(Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								state = 32;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						case 32:
							state = 35;
							if (!(Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								state = 35;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						case 35:
							state = 38;
							if (!(Functions.Core.Exists(closure.var13_filter_elements_nodename)))
								state = 38;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						// Last optional field. Both branches set state 0, so the call after F352
						// (or this call, if F352 is absent) ends the sequence.
						case 38:
							state = 0;
							if (!(Functions.Core.Exists(closure.var14_filter_elements_nodename)))
								state = 0;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;

							}
							break;

						}
					}
					// Reached only after state becomes 0 without a yield, so Current keeps the
					// last element produced.
					return false;					
				}

				/// <summary>
				/// Covers enumeration abandoned while the F339 loop is open (states 27 to 28). In
				/// that case it releases the held enumerator; otherwise it passes null to
				/// MFEnumerator.Dispose.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;				
				}

			} //Enumerator
		} //seq96_join ()

		/// <summary>
		/// Produces exactly two elements, F150 then F149, both read from children of the captured
		/// node with no existence checks.
		/// </summary>
		private class seq97_seq_ : IEnumerable
		{
			/// <summary>
			/// Only input. Both values are filtered from it during MoveNext rather than captured up
			/// front.
			/// </summary>
			private IMFNode var1_current;


			public seq97_seq_(IMFNode var1_current)
			{

				this.var1_current = var1_current;

			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq97_seq_ closure;
				/// <summary>
				/// Starts at 1 like the other closures. The states run 1, 2 and then 0, so there is
				/// one state per yielded element.
				/// </summary>
				int state = 1;

				public Enumerator(seq97_seq_ closure)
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
				/// Every case yields, so the while loop never runs more than one case per call. The
				/// third call sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						// Text of the first F150 child, copied unchanged.
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F150", closure.var1_current)))));
							pos++;
							return true;

						// Sets state 0 before yielding, so this second element is always the last
						// one.
						case 2:
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F149", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F149", closure.var1_current)))))));
							pos++;
							return true;

						}
					}
					return false;					
				}

				/// <summary>
				/// Nothing to release, because this enumerator never holds an inner enumerator.
				/// </summary>
				public void Dispose()
				{				
				}

			} //Enumerator
		} //seq97_seq_ ()

		/// <summary>
		/// Emits up to fifteen optional elements. Each one is copied from the like-named child of
		/// the first node in the captured sequence.
		/// </summary>
		private class seq98_join : IEnumerable
		{
			/// <summary>
			/// Every state takes First of this sequence again and uses that node as the parent for
			/// its child lookup. Only the first node of the sequence ever contributes.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq98_join(IEnumerable var1_filter_elements_nodename)
			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same state pattern as the other closures, but with no inner enumerator. pos counts
			/// only the fields that were present.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq98_join closure;

				int state = 1;

				public Enumerator(seq98_join closure)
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
				/// Each state checks Exists on the child lookup and then repeats the same lookup to
				/// read the value. A field absent from the parent is skipped inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						// F83 comes first in the output order, and only when the parent node has
						// an F83 child.
						case 1:
							state = 4;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F83", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 4;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F83", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F83", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 4:
							state = 7;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F50", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 7;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F50", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F50", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 7:
							state = 10;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F51", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 10;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F51", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F51", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						// F373 is parsed as a date and formatted back with DateToString, so its
						// output text follows that formatter rather than the source text.
						case 10:
							state = 13;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 13;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							}
							break;

						case 13:
							state = 16;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F52", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 16;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F52", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F52", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 16:
							state = 19;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F48", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 19;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F48", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F48", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 19:
							state = 22;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 22;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 22:
							state = 25;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F141", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 25;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F141", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F141", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 25:
							state = 28;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F210", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 28;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F210", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F210", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						// F80, F148 and F212 are normalized through ParseDecimal/DecimalToString.
						// The rest of this closure's fields are copied as plain text.
						case 28:
							state = 31;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F80", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 31;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F80", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							}
							break;

						case 31:
							state = 34;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F148", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 34;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F148", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							}
							break;

						case 34:
							state = 37;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F47", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 37;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F47", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F47", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 37:
							state = 40;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F355", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 40;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						case 40:
							state = 43;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F212", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 43;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F212", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							}
							break;

						// Final field. Both branches set state 0, so the sequence ends after F1306
						// or straight away if F1306 is absent.
						case 43:
							state = 0;
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1306", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								state = 0;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1306", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1306", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
							break;

						}
					}
					return false;					
				}

				/// <summary>
				/// Empty because nothing is opened that needs releasing.
				/// </summary>
				public void Dispose()
				{				
				}

			} //Enumerator
		} //seq98_join ()

		private partial class seq99_join : IEnumerable
		{
			/// <summary>
			/// Captured source node plus five pre-filtered sequences, stored the same way as in
			/// seq96_join.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores references only. Evaluation happens lazily once enumeration reaches the
			/// matching states.
			/// </summary>
			public seq99_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{

				this.var1_current = var1_current;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

			}

			/// <summary>
			/// A fresh Enumerator per call keeps separate passes independent.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced. pos counts elements, as in the other enumerators.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq99_join closure;

				/// <summary>
				/// Starts at 1, and 0 means finished, following the same convention as the sibling
				/// enumerators.
				/// </summary>
				int state = 1;

				public Enumerator(seq99_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the finished state 0 and clears the element count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

	      /// <summary>
	      /// Number of elements yielded so far by this enumerator.
	      /// </summary>
	      public int Position
	      {
	         get { return pos; }
	      }

	      /// <summary>
	      /// Element from the most recent successful step.
	      /// </summary>
	      public object Current
				{
					get { return current; }
				}

			} //Enumerator
		} //seq99_join ()
	}
}
