/*
 * Builds output elements in the edixml namespace from input nodes through enumerators that act as
 * state machines. Each MoveNext runs cases in a switch until one assigns current and returns true,
 * or until state reaches 0. seq70_join's enumerator first yields an MEA element whose content is a
 * seq71_join over ten input sequences. It then yields one DTM element for each DTM child of
 * closure.var11_current, and one REF element for each REF child. seq71_join emits one field
 * element for each input that has an item, and nests a C001 composite whose subfields come from
 * seq72_join.
 */
namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		partial class seq70_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Works through three phases kept in state: 1 yields MEA, 2 and 3 walk the DTM
				/// children, and 4, 6 and 7 walk the REF children. A case that only sets up an
				/// enumerator breaks out of the switch, so the while loop runs the next state in
				/// the same call. Example with two DTM children and one REF child: successive calls
				/// yield MEA, DTM, DTM, REF, then false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so a call made after the end skips the loop and
					// returns false from the bottom.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Moving to 2 before returning makes the next call start the DTM
								// phase.
								this.state = 2;
								// The ten closure sequences go to seq71_join in order, and it maps
								// them by position to F737, F738, F739, C001, F740, F741, F935,
								// F936, F752 and F1373.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq71_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								this.state = 3;
								// The DTM enumerator is kept in a field rather than a local
								// because it must survive between MoveNext calls; the break then
								// falls into state 3 within this same call.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								break;

							case 3:
								// State stays 3, so each later call resumes the loop with the next
								// DTM node.
								this.state = 3;
								// When the DTM children run out, state 4 runs in the same call, so
								// the REF phase starts without an extra yield.
								if (!var12_filter_elements_nodename.MoveNext()) { this.state = 4; break; } // for-each
								// Six child field sequences of the current DTM node are each
								// filtered and wrapped in SequenceCache before the DTM element is
								// built.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));

								// Arguments reach seq73_join in a different order from the
								// filtering above: its var2 to var7 receive F373, F337, F623,
								// F624, F1250 and F1251. The DTM node itself becomes var1_current.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq73_join(((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current), var16_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								// State 4 moves straight to 6. Setup and loop are separate cases,
								// so the REF enumerator is created once rather than on every
								// iteration.
								this.state = 6;
								// Nulling the field after releasing it means a later Dispose call
								// passes null for it instead of the finished DTM enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;

								// REF children are read from the same closure.var11_current node
								// that supplied the DTM children.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var11_current).GetEnumerator();
								break;

							case 6:
								// State stays 6, so each call resumes the REF loop with the next
								// node.
								this.state = 6;
								// An exhausted REF enumerator leads to state 7 in the same call,
								// which ends the sequence.
								if (!var19_filter_elements_nodename.MoveNext()) { this.state = 7; break; } // for-each
								// Only F352 and F127 are filtered for REF, each wrapped in
								// SequenceCache like the DTM fields.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)));

								// seq74_join receives the REF node first, then F127, then F352,
								// which is the reverse of the order they were filtered in.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq74_join(((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current), var21_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								// Setting state 0 before returning makes any later call end at
								// once.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								return false; // end of sequence
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops partway
				/// through a phase; after a normal end both fields were already set to null by
				/// states 4 and 7.
				/// </summary>
				public void Dispose()
				{
					// clean up
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		} // end seq70_join

		/// <summary>
		/// Holds ten input sequences and yields, in a fixed order, one edixml element for each
		/// sequence that has at least one item.
		/// </summary>
		class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// For every one of these sequences, only the first item is read; any further items are
			/// ignored.
			/// </summary>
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

			/// <summary>
			/// The sequences are stored as given, and nothing is read from them until an enumerator
			/// runs.
			/// </summary>
			public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}

			/// <summary>
			/// Each call creates a new enumerator starting at state 1, so the same seq71_join can
			/// be walked again from its first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position exposes it.
				/// </summary>
				int pos = 0;
				seq71_join closure;
				/// <summary>
				/// Holds the case to run next; the cases go 1, 4, 7 and so on up to 28 in steps of
				/// 3, and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false instead of
				/// starting over.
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
					get { return this.current; }
				}

				/// <summary>
				/// Each case first stores the next state, then breaks if its sequence is empty so
				/// the loop tries the next field in the same call. Example: if only var2 and var5
				/// have items, the first call skips case 1 and yields F738. The second call skips
				/// cases 7 and 10 and yields F740. The third call passes through every remaining
				/// case and returns false at case 28.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) break;
								// Text fields take the string value of the first node and box it
								// as the element's content.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
								// F739's text goes through ParseDecimal and then DecimalToString,
								// so the output is the formatted decimal rather than the input
								// text; F740 and F741 are handled the same way.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;

							case 10:
								this.state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
								// C001 is built only after Exists finds an item in var4, and its
								// content is a seq72_join that reads the subfields of var4's first
								// node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;

							case 13:
								this.state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 16:
								this.state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;

							case 19:
								this.state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) break;
								// F935, F936, F752 and F1373 are copied as text, with no decimal
								// conversion.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 22:
								this.state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 25:
								this.state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							case 28:
								this.state = 0;
								// The last case returns false directly when its sequence is empty,
								// because no further state remains to try.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) return false; // end of sequence
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		} // end seq71_join

		/// <summary>
		/// Produces the subfields of one composite node. The first node of
		/// var1_filter_elements_nodename is searched for children F355_n, F1018_n and F649_n, with
		/// n running from 1 to 5, in that order.
		/// </summary>
		class seq72_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, independent of any earlier walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq72_join closure;
				/// <summary>
				/// Cases run 1, 2, then in steps of 3 from 5 up to 41; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 here makes the next MoveNext return false instead of
				/// restarting at F355_1.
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
					get { return this.current; }
				}

				/// <summary>
				/// Every case repeats First on var1 and FilterElements on that node, so the
				/// composite node and its children are searched again at each step rather than kept
				/// between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F355_1 is yielded on the first call without an Exists check;
								// every later subfield is emitted only when its child is present.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								// F1018_n and F649_n values pass through ParseDecimal and
								// DecimalToString, while F355_n values are copied as text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 8:
								this.state = 11;
								// A missing subfield only skips its own element, so for example
								// F355_2 can be absent while F1018_2 is still emitted.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 14:
								this.state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 17:
								this.state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 20:
								this.state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 23:
								this.state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 26:
								this.state = 29;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 29:
								this.state = 32;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 32:
								this.state = 35;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 35:
								this.state = 38;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 38:
								this.state = 41;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 41:
								this.state = 0;
								// The last case returns false directly when F649_5 is missing,
								// because there is no later state.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false; // end of sequence
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		} // end seq72_join

		partial class seq73_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTM node itself, stored beside its pre-filtered child sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// When built by seq70_join, var2 through var7 hold the DTM node's F373, F337, F623,
			/// F624, F1250 and F1251 children, each as a SequenceCache.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores the node and the six sequences as given, without reading them.
			/// </summary>
			public seq73_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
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
			/// Each call gives a new enumerator that starts from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position reports it.
				/// </summary>
				int pos = 0;
				seq73_join closure;
				/// <summary>
				/// Enumeration begins at state 1, and 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends enumeration rather than restarting it, as in the other
				/// enumerators here.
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
					get { return this.current; }
				}
			}
		} // end seq73_join
	}
}
