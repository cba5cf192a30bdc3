/*
 * Builds the child elements of output records, one element per step, by reading named child values
 * from input nodes and wrapping each value in a new element in one fixed namespace. Each join
 * class stores its input sequences when constructed, and GetEnumerator hands them to a fresh
 * Enumerator. That Enumerator's MoveNext is a state machine: each label emits at most one element,
 * moves state to the next label and increments pos, and a label whose source value is absent jumps
 * straight to the next label. Output order follows the case order, not the order in the input.
 * Some values go through ParseDecimal or ParseDate and are written back as text, while the rest
 * are copied as their string value.
 */
#pragma warning disable 1591, 219


using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		partial class seq26_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the label held in state and returns after producing one
				/// element, so F26 comes first and then the optional fields in case order. Example
				/// with only F26 and F74 present: call 1 yields F26 (state 2, pos 1); call 2 finds
				/// no F14, jumps to label 5 and yields F74 (state 8, pos 2); call 3 finds nothing
				/// from label 8 through 32 and returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{ 
					// Every case either returns or jumps with goto to a later case, so the loop
					// body runs once per call; when state is 0 the loop is skipped and the final
					// return false is reached.
					while(state != 0)
					switch (state)
					{
						// F26 is built without an Exists check, so the first call produces an
						// element from whatever First gives for the F26 filter.
						case 1:
							state = 2;
							// The source node is found again on every step by calling First on the
							// stored sequence. That sequence must therefore yield the same first
							// node on each call, or the fields would come from different input
							// nodes.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements handed out so far and is the value Position
							// reports.
							pos += 1;
							return true;

						// Optional field: when the F14 filter finds nothing, control moves on to
						// label 5 within the same call. No empty element is produced, and the call
						// still returns the next present field or false.
						case 2:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F14",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							// State is updated before the goto, so if a later label returns, the
							// next call resumes past this field and does not test it again.
							state = 5;
							goto case 5;
							}

							state = 5;
							// F14 is parsed as a decimal and formatted back with DecimalToString,
							// so the output holds the formatted decimal rather than the raw input
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F14",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;

						// Same pattern for F74: skip to label 8 when it is absent, otherwise emit
						// it and resume at 8 next time.
						case 5:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F74",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 8;
							goto case 8;
							}

							state = 8;
							// F74 also goes through the decimal parse and format round trip.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F74",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;

						// F122_1 is copied as its string value with no parsing.
						case 8:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 11;
							goto case 11;
							}

							state = 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						// F98 is optional and copied as text; when it is absent, the call falls
						// through to label 14.
						case 11:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 14;
							goto case 14;
							}

							state = 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						// F61 is optional and copied as text; when it is absent, the call falls
						// through to label 17.
						case 14:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F61",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 17;
							goto case 17;
							}

							state = 17;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F61",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						// F122_2 is optional and copied as text; when it is absent, the call falls
						// through to label 20.
						case 17:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 20;
							goto case 20;
							}

							state = 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						// F782 is optional and, like F14 and F74, goes through the decimal round
						// trip.
						case 20:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 23;
							goto case 23;
							}

							state = 23;
							// The decimal parse applies only when the F782 filter found a node;
							// absent values never reach ParseDecimal.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;

						// F1004_1 is copied as text and is followed by its decimal partner F954_1.
						case 23:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004_1",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 26;
							goto case 26;
							}

							state = 26;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004_1",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						// F954_1 is a decimal field, checked independently of F1004_1, so either
						// one may appear without the other.
						case 26:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_1",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 29;
							goto case 29;
							}

							state = 29;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_1",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;

						// F1004_2 is copied as text; the same independent check applies to the
						// pair F1004_2 and F954_2.
						case 29:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004_2",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 32;
							goto case 32;
							}

							state = 32;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004_2",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						// Last label: both branches set state to 0. Whether F954_2 is present
						// decides only whether this call yields one more element; every later call
						// returns false.
						case 32:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_2",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							// With nothing left to emit, the enumeration ends here, and current
							// keeps the element from the previous call.
							state = 0;
							return false;
							}

							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_2",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;

					}
					// Reached when state is already 0 on entry, which happens after the last label
					// has run or after Reset.
					return false;
				}

				/// <summary>
				/// The Enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}

		}
		/// <summary>
		/// Enumerable over the elements built from one input node: F139 first, then the optional
		/// fields F138, F137, F335, F136, F32, F309 and F310, in that order.
		/// </summary>
		class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is the input node. Every MoveNext step reads it again
			/// through First rather than caching the node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Stored as given; nothing is evaluated until an Enumerator runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join can be
			/// walked several times independently; all Enumerators share the stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It is null before the first successful MoveNext and keeps
				/// its value after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Owning join, read only for its stored sequence.
				/// </summary>
				seq27_join closure;
				/// <summary>
				/// Label of the next case to run: 1 means not started, and 0 means the loop in
				/// MoveNext does no more work.
				/// </summary>
				int state = 1;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value at which MoveNext stops, and clears the count.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Reports pos, which is 0 until the first element is produced.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}

				/// <summary>
				/// Meaningful only after MoveNext has returned true.
				/// </summary>
				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// Same step-per-call scheme as the join above. Example with F139 and F137 present
				/// and F138 absent: call 1 yields F139 (state 2, pos 1); call 2 finds no F138,
				/// jumps to label 5 and yields F137 (state 8, pos 2).
				/// </summary>
				public bool MoveNext()
				{ 
					while(state != 0)
					switch (state)
					{
						// F139 is emitted without an Exists check, so it leads every run of this
						// join.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F139",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 2:

							// F138 is optional and copied as text; when it is absent, the call
							// goes on to label 5.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F138",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 5;
							goto case 5;
							}

							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F138", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F138",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 5:

							// F137 is optional; when present, it is the first date field.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F137",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 8;
							goto case 8;
							}

							state = 8;
							// F137 is parsed with ParseDate and written back with DateToString, so
							// the output holds the formatted date rather than the raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F137", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F137",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;

						case 8:

							// F335 is optional and copied as text.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 11;
							goto case 11;
							}

							state = 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 11:

							// F136 is optional and copied as text.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F136",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 14;
							goto case 14;
							}

							state = 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F136",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 14:

							// F32 is optional and is the second date field.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F32",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 17;
							goto case 17;
							}

							state = 17;
							// F32 takes the same ParseDate and DateToString round trip as F137.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F32", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F32",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos += 1;
							return true;

						case 17:

							// F309 is optional and copied as text.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 20;
							goto case 20;
							}

							state = 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						// Last label: state becomes 0 on both branches, so F310 decides only
						// whether this call yields one more element.
						case 20:

							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 0;
							return false;
							}

							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

					}
					// Reached when state is already 0 on entry.
					return false;
				}

				public void Dispose() 
				{
				}
			}

		}
		/// <summary>
		/// Unlike the two joins above, this one takes a separate prepared sequence for each output
		/// field, sixteen in all, and reads each sequence directly instead of filtering children of
		/// one shared node.
		/// </summary>
		class seq28_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Arguments are stored in order, and argument n feeds the nth label of MoveNext.
			/// Output names do not follow the argument numbers: var1 becomes F213, var2 becomes
			/// F168, and so on through var16, which becomes F156.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
			}

			/// <summary>
			/// Each call starts a new Enumerator at state 1 over the same sixteen stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				/// <summary>
				/// Owning join, read for its sixteen sequences.
				/// </summary>
				seq28_join closure;
				/// <summary>
				/// Label of the next case; labels step by 3 from 1 up to 46, and 0 ends the walk.
				/// </summary>
				int state = 1;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value at which MoveNext stops, and clears the count.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// Every field here is optional, including the first, because each label tests
				/// Exists before building. Example with only var2 and var10 non-empty: call 1 skips
				/// label 1 and yields F168 (state 7, pos 1); call 2 passes labels 7 to 25 and
				/// yields F373 from var10 (state 31, pos 2); call 3 runs through to label 46, finds
				/// var16 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{ 
					while(state != 0)
					switch (state)
					{
						case 1:

							// Only the first item of var1 is used; any further items in that
							// sequence are ignored, and the same holds for every other sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
							state = 4;
							goto case 4;
							}

							state = 4;
							// F213 goes through the decimal parse and format round trip.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 4:

							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 7;
							goto case 7;
							}

							state = 7;
							// F168 is copied as text from the first item of var2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos += 1;
							return true;

						case 7:

							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 10;
							goto case 10;
							}

							state = 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos += 1;
							return true;

						case 10:

							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
							state = 13;
							goto case 13;
							}

							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos += 1;
							return true;

						case 13:

							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
							state = 16;
							goto case 16;
							}

							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos += 1;
							return true;

						case 16:

							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
							state = 19;
							goto case 19;
							}

							state = 19;
							// F170 is the second decimal field in this join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 19:

							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
							state = 22;
							goto case 22;
							}

							state = 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos += 1;
							return true;

						case 22:

							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
							state = 25;
							goto case 25;
							}

							state = 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos += 1;
							return true;

						case 25:

							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
							state = 28;
							goto case 28;
							}

							state = 28;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos += 1;
							return true;

						case 28:

							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
							state = 31;
							goto case 31;
							}

							state = 31;
							// F373 is the only date field here, parsed and then formatted with
							// DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 31:

							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
							state = 34;
							goto case 34;
							}

							state = 34;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos += 1;
							return true;

						case 34:

							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
							state = 37;
							goto case 37;
							}

							state = 37;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos += 1;
							return true;

						case 37:

							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
							state = 40;
							goto case 40;
							}

							state = 40;
							// F294 is the third decimal field; F295 and the remaining fields are
							// copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos += 1;
							return true;

						case 40:

							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
							state = 43;
							goto case 43;
							}

							state = 43;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos += 1;
							return true;

						case 43:

							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
							state = 46;
							goto case 46;
							}

							state = 46;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos += 1;
							return true;

						// Last label: state becomes 0 on both branches, so var16 decides only
						// whether F156 is produced.
						case 46:

							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
							state = 0;
							return false;
							}

							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos += 1;
							return true;

					}
					// Reached when state is already 0 on entry.
					return false;
				}

				/// <summary>
				/// The Enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}

		}
		partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence supplied by the caller and stored unchanged.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node supplied by the caller and stored unchanged alongside the sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator at state 1 that shares this join's stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; null until one has been produced.
				/// </summary>
				object current;
				int pos = 0;
				/// <summary>
				/// Owning join, the source of the stored sequence and node.
				/// </summary>
				seq29_join closure;
				/// <summary>
				/// Label of the next step: 1 means not started, and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished value, and clears the count.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					// Number of elements handed out so far.
					get {return pos;}
				}

				public object Current
				{
					get { return current;}
				}
			}

		}
	}
}
