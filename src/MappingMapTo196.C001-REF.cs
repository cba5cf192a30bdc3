/*
 * Builds XML elements in a fixed order from source nodes, one element for each MoveNext call. Each
 * seqNN_join class keeps the nodes and pre-filtered sequences passed to its constructor.
 * GetEnumerator gives a new Enumerator a reference to that holder as closure. Each Enumerator is
 * an integer-state machine: a step stores the next state, sets current to one created element,
 * increments pos and returns true, and state 0 ends the walk. Unconditional steps always emit,
 * conditional steps test Exists and jump past absent inputs with goto, and for-each steps open a
 * child enumerator, emit one element per child and then dispose it. Element content is either a
 * boxed string from the first matching child, sometimes re-formatted as a decimal or date, or
 * another such sequence object, so seq35 nests seq36 to seq39 to form a tree.
 */
using Mapforce = Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo196 : Dalnezo.TraceProvider
	{

		private partial class seq33_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F355_1 first, then up to fourteen optional elements that cycle through
				/// the F1018, F649 and F355 names with suffixes up to 5, ending at F649_5. Every
				/// step finds the first node of closure.var1_filter_elements_nodename again and
				/// looks up its named child afresh rather than reusing earlier lookups.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means exhausted. Reset also sets 0, so after Reset every MoveNext
					// returns false until a new Enumerator is created.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// No Exists test, so F355_1 is produced on every enumeration, holding
							// the string value of the first matching child.
							case 1: //sequence item
								// The next state is stored before current is built, so the
								// following call continues with the first conditional step.
								this.state = 2;								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true;
							case 2: //conditional element
								// Each conditional step first stores the state after it. If the
								// named child is missing, goto jumps straight to that next step in
								// the same call, so an absent input adds no element and no empty
								// MoveNext call.
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_1", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 5;
								// F1018 values pass through ParseDecimal and DecimalToString, so
								// the output holds the helper's decimal formatting of the text
								// rather than the text as it stood.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_1", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							// Worked case: with F355_1, F1018_1 and F649_2 present and all others
							// absent, call 1 yields F355_1 (pos 1) and call 2 yields F1018_1 (pos
							// 2). Call 3 skips F649_1, F355_2 and F1018_2 through gotos and yields
							// F649_2 (pos 3). Call 4 falls through steps 17 to 41 and returns
							// false.
							case 5: //conditional element
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_1", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 8;
								// F649 values are re-formatted through the decimal helpers in the
								// same way as F1018.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_1", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 8: //conditional element
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 11;
								// F355 entries, unlike F1018 and F649, are copied as plain strings
								// without any parsing.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true;
							case 11: //conditional element
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_2", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 14;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_2", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 14: //conditional element
								this.state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_2", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 17;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_2", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 17: //conditional element
								this.state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_3", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 20;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_3", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true;
							// Steps 20 and 23 repeat the decimal handling for the third F1018 and
							// F649 pair. Each step's goto target equals the state it stored, so
							// skipping and resuming land on the same step.
							case 20: //conditional element
								this.state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_3", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 23;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_3", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 23: //conditional element
								this.state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_3", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 26;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_3", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 26: //conditional element
								this.state = 29;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_4", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 29;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_4", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true;
							case 29: //conditional element
								this.state = 32;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_4", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 32;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_4", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 32: //conditional element
								this.state = 35;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_4", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 35;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_4", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 35: //conditional element
								this.state = 38;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_5", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 38;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_5", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								this.pos++;
								return true;
							// The fifth group follows the same order as the first four: an F355
							// string, an F1018 decimal, then an F649 decimal.
							case 38: //conditional element
								this.state = 41;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_5", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									goto case 41;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_5", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
							case 41: //conditional element
								// Last step: state becomes 0 before the test, so the next call
								// ends the sequence whether or not F649_5 exists. A missing F649_5
								// ends it at once with false.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_5", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									 return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_5", (Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))));
								this.pos++;
								return true;
						}
					}
					// Reached when MoveNext starts with state already 0, that is after the last
					// step has run or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: the steps shown finish all their lookups within one call and
				/// keep no child enumerator open.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// A two-item sequence: a mandatory F933 taken from var1_current, then an optional F934
		/// taken from the first node of a sequence the caller filtered in advance.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs captured at construction. The enumerator reads them through its closure
			/// reference at each step, so they are used when enumeration happens, not when the
			/// holder is built.
			/// </summary>
			Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq34_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a separate Enumerator at state 1, so the sequence can be walked
			/// more than once, re-reading the inputs each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq34_join.Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element yielded, pos counts yielded elements, and state
				/// selects the next step (1 = start, 0 = done).
				/// </summary>
				object current;
				int pos;
				seq34_join closure;
				int state = 1;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so a reset enumerator yields nothing more. pos
				/// returns to 0, but current keeps its last value.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far: 1 after the first successful MoveNext, 2
				/// after the second.
				/// </summary>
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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1: //sequence item
								this.state = 2;
								
								// F933 is looked up inside var1_current itself, whereas F934 below
								// comes from a sequence already filtered by the caller.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F933", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									
									Dalnezo.Functions.Core.FilterElements(@"F933", closure.var1_current))))));
								
								this.pos++;
								return true;
							case 2: //conditional element
								// State 0 is set before the test, so this is the last step
								// whatever the outcome.
								this.state = 0;

								// An empty captured sequence ends the walk after one item, leaving
								// pos at 1.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									return false;

								
								// Content is the string value of the first node in the sequence;
								// any further nodes in it are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F934", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((
									
									Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								
								
								this.pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No child enumerator fields exist here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields a PD element whose content is a seq36_join over the captured values. It then
		/// yields one REF, one PDD and one MSG element per matching child of var8_current, grouped
		/// in that order.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var7 go only to seq36_join for PD. var2_create_qname also reaches
			/// every seq38_join for PDD. var8_current is the node whose REF, PDD and MSG children
			/// drive the three loops.
			/// </summary>
			Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			Mapforce.IMFNode var8_current;

			public seq35_join(Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Mapforce.IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq35_join.Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq35_join closure;

				/// <summary>
				/// Child enumerator for the REF loop. Like var12 (PDD) and var17 (MSG), it is
				/// non-null only while its loop runs and is released in the loop's end step or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Per-child filtered sequences handed to the nested sequence objects. Each
				/// iteration assigns new SequenceCache instances, so elements already yielded keep
				/// references to their own.
				/// </summary>
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;

				System.Collections.IEnumerator var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields PD; 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(seq35_join closure)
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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1: //sequence item
								this.state = 2;
								
								// PD comes first and has no condition. Its content is a new
								// seq36_join that this step only constructs and does not walk.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PD", @"http://www.galtarix.com/2014/edixml"), (new seq36_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename)));
								
								this.pos++;
								return true;
							case 2: //for-each item
								this.state = 3;
								// Opens the REF enumerator and falls into the loop test in the
								// same call, so zero REF children cost no extra MoveNext.
								this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var8_current).GetEnumerator();
								goto case 3;
							case 3: //for-each condition															
								// State stays 3, so each later MoveNext resumes at this test and
								// advances to the next REF child.
								this.state = 3;
								if (!this.var9_filter_elements_nodename.MoveNext())																
									this.state = 4;												
								else
								{
									// The F127 and F352 children of the current REF node are
									// filtered and wrapped, then passed with that node to
									// seq37_join.
									this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
									this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));

									
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.galtarix.com/2014/edixml"), (new seq37_join((Mapforce.IMFNode)this.var9_filter_elements_nodename.Current, this.var10_filter_elements_nodename, this.var11_filter_elements_nodename)));
									
									this.pos++;
									return true;
								}
								// Loop exhausted: state 4 was stored above and the goto runs the
								// end step at once.
								goto case 4;
							case 4: //for-each end
								this.state = 6;
								// Releases the REF enumerator and nulls the field so Dispose sees
								// no open REF loop. It then opens the PDD loop without returning.
								Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								this.var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PDD", closure.var8_current).GetEnumerator();
								goto case 6;
							case 6: //for-each condition															
								this.state = 6;
								if (!this.var12_filter_elements_nodename.MoveNext())																
									this.state = 7;												
								else
								{
									// Four children of the current PDD node are filtered for
									// seq38_join. closure.var2_create_qname is passed too, the
									// same name object that seq36_join uses for its F380 value.
									this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
									this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
									this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954", (Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
									this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1401", (Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));

									
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PDD", @"http://www.galtarix.com/2014/edixml"), (new seq38_join((Mapforce.IMFNode)this.var12_filter_elements_nodename.Current, this.var13_filter_elements_nodename, closure.var2_create_qname, this.var14_filter_elements_nodename, this.var15_filter_elements_nodename, this.var16_filter_elements_nodename)));
									
									this.pos++;
									return true;
								}
								goto case 7;
							case 7: //for-each end
								this.state = 9;
								Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
								this.var12_filter_elements_nodename = null;
								// Opens the MSG loop. Worked case: with 2 REF, 0 PDD and 1 MSG
								// children, calls yield PD, REF, REF, then MSG at pos 4. The
								// fourth call passes end steps 4 and 7 before yielding MSG, and
								// the fifth runs step 10 and returns false.
								this.var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MSG", closure.var8_current).GetEnumerator();
								goto case 9;
							case 9: //for-each condition															
								this.state = 9;
								if (!this.var17_filter_elements_nodename.MoveNext())																
									this.state = 10;												
								else
								{
									// Only the F934 children of each MSG node are filtered ahead;
									// seq39_join receives them along with the node.
									this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F934", (Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));

									
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MSG", @"http://www.galtarix.com/2014/edixml"), (new seq39_join((Mapforce.IMFNode)this.var17_filter_elements_nodename.Current, this.var18_filter_elements_nodename)));
									
									this.pos++;
									return true;
								}
								goto case 10;
							case 10: //for-each end
								// Final step: it stores state 0 and releases the MSG enumerator,
								// so the last loop's exhaustion ends the whole sequence.
								this.state = 0;
								Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
								this.var17_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases whichever loop enumerators are still open, for example when a
					// consumer stops early. After a complete walk all three fields are already
					// null from the end steps.
					Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
					this.var12_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields five mandatory children read from var1_first, then up to five optional children,
		/// each taken from a sequence the caller filtered in advance.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq36_join(Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq36_join.Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq36_join closure;
				int state = 1;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the sibling enumerators, Reset sets state to 0, which marks the walk
				/// finished instead of returning it to step 1.
				/// </summary>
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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1: //sequence item
								this.state = 2;
								
								// Steps 1 to 5 have no Exists test, so F344, F373, F355, the
								// caller-named element and F93 appear on every enumeration, in
								// that order.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F344", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									
									Dalnezo.Functions.Core.FilterElements(@"F344", closure.var1_first))))));
								
								this.pos++;
								return true;
							case 2: //sequence item
								this.state = 3;
								
								// F373 text is parsed as a date and written back with
								// DateToString, so the output holds the helper's date form of the
								// value.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									
									Dalnezo.Functions.Core.FilterElements(@"F373", closure.var1_first)
									)))))));
								
								this.pos++;
								return true;
							case 3: //sequence item
								this.state = 4;
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									
									Dalnezo.Functions.Core.FilterElements(@"F355", closure.var1_first))))));
								
								this.pos++;
								return true;
							case 4: //sequence item
								this.state = 5;
								
								// The element name is not fixed here: it is the QName the caller
								// passed as var2_create_qname. The value is always the decimal
								// from var1_first's F380 child.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									
									Dalnezo.Functions.Core.FilterElements(@"F380", closure.var1_first)
									)))))));
								
								this.pos++;
								return true;
							case 5: //sequence item
								this.state = 6;
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									
									Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_first))))));
								
								this.pos++;
								return true;
							case 6: //conditional element
								// From here each step depends on one captured sequence. Steps 6,
								// 9, 12, 15 and 18 test var3 to var7 and emit F352_1, F1196, F127,
								// F352_2 and F1401 respectively.
								this.state = 9;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
									goto case 9;

								
								// Content is the first node's string from the captured sequence,
								// not a lookup inside var1_first.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((
									
									Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								
								
								this.pos++;
								return true;
							case 9: //conditional element
								this.state = 12;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
									goto case 12;

								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1196", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((
									
									Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								
								
								this.pos++;
								return true;
							case 12: //conditional element
								this.state = 15;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
									goto case 15;

								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((
									
									Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								
								
								this.pos++;
								return true;
							case 15: //conditional element
								this.state = 18;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
									goto case 18;

								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((
									
									Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								
								
								this.pos++;
								return true;
							case 18: //conditional element
								// Last step: state 0 is stored first, so the next call ends the
								// sequence even after F1401 is yielded. Worked case: with only
								// var5 non-empty, call 6 skips steps 6 and 9 and yields F127 at
								// pos 6. Call 7 tests var6 and var7 and returns false.
								this.state = 0;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
									return false;

								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1401", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((
									
									Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								
								
								this.pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No child enumerators are kept, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is a REF node supplied by seq35_join; the two sequences are that node's
			/// F127 and F352 children, wrapped by the caller.
			/// </summary>
			Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq37_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new Enumerator at state 1 that reads this holder's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq37_join.Enumerator(this);
			}

			private partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Per-enumerator state as in the sibling sequences: the last element, the count of
				/// yielded elements and the next step, with closure pointing at the holder.
				/// </summary>
				object current;
				int pos;
				seq37_join closure;
				int state = 1;

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As elsewhere, Reset leaves state at 0, which marks the enumerator finished
				/// rather than restarting it at step 1.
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
