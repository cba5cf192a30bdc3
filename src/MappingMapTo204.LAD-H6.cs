/*
 * These classes turn fields of a source node into a sequence of new output elements, each named in
 * the same namespace URI and built from the text of one source field. Each join class holds its
 * inputs, either filtered node sequences or a current node to filter. Its GetEnumerator hands back
 * a new Enumerator, and that Enumerator's MoveNext walks a state machine that yields one element
 * per call. The order of the cases fixes the order of the output elements. Optional fields are
 * skipped when their source is empty, and repeating fields produce one element per source node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Xml;


namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the next element in the fixed order F211, F80, F188_1, F395, F188_2, F81,
				/// F235_1, F234_1, F235_2, F234_2, F235_3, F234_3 and F79. Each field is read from
				/// its matching closure sequence. State 0 means the sequence is finished.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped field sets the next state and continues, so one call can pass over
					// several empty sources before it yields. For example, if var1 and var2 are
					// both empty, a single call moves from state 1 to 4 to 7 and yields F188_1.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the check, so the following call
								// goes on to the next field whether this one yields or is skipped.
								state = 4;
								// An empty source means the field is absent, so no element is
								// produced for it at all, not even an empty one.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)){state=4;continue;}
								// Only the first node of the source is used, and any further nodes
								// in the same sequence are ignored. Its text becomes the element's
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F211",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state=7;continue;}
								// The text is parsed as a decimal and written back with
								// DecimalToString, so the output uses that function's form and not
								// the source's spelling. A value that does not parse as a decimal
								// goes through ParseDecimal and meets whatever that function does
								// with it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state=10;continue;}
								// F188_1 and F188_2, from var3 and var5, are two distinct output
								// elements fed by separate sources, and they are emitted in that
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state=13;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F395",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state=16;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state=19;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){state=22;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)){state=25;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)){state=28;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)){state=31;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)){state=34;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_3",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 37;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)){state=37;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_3",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								// This is the last field, so state 0 is set first, and after this
								// case the loop condition ends the sequence.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)){state=0;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// This is reached once state is 0, that is after F79 has been handled or
					// skipped.
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator keeps no live iterators.
				/// Each source is checked with Exists and read with First on every pass.
				/// </summary>
				public void Dispose() {}
			}

		}

		/// <summary>
		/// Builds the element sequence F128, F127, F369, F373, F337 and F623. F128 is read straight
		/// from the current node, and the rest come from pre-filtered sequences.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the inputs. Nothing is evaluated until an enumerator is advanced.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives an independent enumerator with its own state starting at 1, so the
			/// same join can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo204.seq37_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, so a MoveNext call
				/// after Reset returns false straight away. Pos also goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. It goes up only when an element is returned,
				/// and skipped fields do not count.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Same pattern as the other joins: store the next state, skip the field if its
				/// source is empty, otherwise build the element, bump pos and return true.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike every later case, F128 has no Exists guard. An element is
								// built on every pass, taking the first F128 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Cases 2 to 14 are optional fields. Their state numbers go up by
								// 3 and are only jump targets, so the gaps carry no meaning.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state=5;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state=8;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state=11;continue;}
								// The text goes through ParseDate and DateToString, so F373 holds
								// the date in that function's output form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state=14;continue;}
								// Same round trip for a time value, using ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// This is the final case, so it sets state 0 up front, whether
								// F623 is emitted or not.
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state=0;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// current holds the last yielded element for Current. It is set only when MoveNext
				/// returns true.
				/// </summary>
				object current;
				int pos;

				MappingMapTo204.seq37_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext enter the first case of the switch.
				/// </summary>
				int state = (int)(1);

				public void Dispose() {}
			}

			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Emits F88_1, every F87_1, an optional F88_2, and then every F87_2. The F87 fields
		/// repeat, so each of their nodes becomes its own output element.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only var1_current and var3 are passed in. The two repeating sources are filtered
			/// from var1_current inside the enumerator, because they must be walked node by node.
			/// </summary>
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo204.seq38_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// This first element has no Exists guard, so it is built on every
								// enumeration from the first F88_1 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F88_1", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens a live iterator over all F87_1 children and keeps it on
								// the enumerator, so iteration can resume across calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F87_1", closure.var1_current).GetEnumerator();
							// Falls straight into the loop state, so the first F87_1 can be
							// yielded in this same call.
							goto case 3;
							case 3:
								// State stays at 3 while nodes remain, so the next MoveNext pulls
								// the next F87_1. For example, three F87_1 children give three
								// calls that return true here, and the fourth call moves on to
								// state 4.
								state = 3;
								// Running out of nodes sends control to state 4, which releases
								// the iterator before going on. With zero F87_1 children, nothing
								// is yielded here.
								if(!var2_filter_elements_nodename.MoveNext()){state=4;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								state = 8;
								// The exhausted F87_1 iterator is disposed and its field set to
								// null, so the Dispose method does not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								// F88_2 is optional, and only the first node of its source is
								// used.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state=8;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								// This is the same open-then-iterate sequence as states 2 and 3,
								// this time for the F87_2 children.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F87_2", closure.var1_current).GetEnumerator();
							goto case 9;
							case 9:
								state = 9;
								// Exhaustion leads to state 10, which is the cleanup and end
								// state.
								if(!var4_filter_elements_nodename.MoveNext()){state=10;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								state = 0;
								// Finishes by releasing the iterator and returning false directly,
								// without looping back through the switch.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								return false;
						}
					}
					// This is reached only if MoveNext is called again after the sequence has
					// ended.
					return false;
				}

				object current;
				int pos;

				MappingMapTo204.seq38_join closure;
				/// <summary>
				/// These are the live cursors for the two repeating fields. Each is non-null only
				/// while its loop is running.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				int state = (int)(1);

				/// <summary>
				/// Releases any iterator still open, which matters when a caller stops enumerating
				/// partway through an F87 loop. Fields already set to null by states 4 and 10 are
				/// simply disposed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}

			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
		}

		/// <summary>
		/// Builds up to six optional elements, F432, F373, F176, F337, F623 and F624, each taken
		/// from the first node of its own pre-filtered sequence.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo204.seq39_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)){state=4;continue;}
								// Every case here has an Exists guard, so an input with all six
								// sources empty yields an empty sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state=7;continue;}
								// The date is normalized through ParseDate and DateToString, as
								// with F373 in seq37_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state=10;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state=13;continue;}
								// The time is normalized through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state=16;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state=0;continue;}
								// F624 is the only decimal field in this join, and its text is
								// round-tripped through ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				object current;
				int pos;

				MappingMapTo204.seq39_join closure;
				int state = (int)(1);

				public void Dispose() {}
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Builds up to five optional elements, F152, F153, F241, F242 and F257, copying the text
		/// of the first node of each source unchanged.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				public Enumerator(MappingMapTo204.seq40_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// None of these fields is converted, so each source's first node
								// text is boxed as it is.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)){state=4;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state=7;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F153",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state=10;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F241",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state=13;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F242",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								// This is the last field, so state 0 is stored before the check,
								// and the next call after this one returns false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state=0;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				object current;
				int pos;

				MappingMapTo204.seq40_join closure;
				int state = (int)(1);

				public void Dispose() {}
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
		}

		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the current node plus four pre-filtered sequences. There is no var2 parameter,
			/// because var2 is an iterator field kept on the enumerator.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration gets a fresh Enumerator, so its var2 cursor and state are never
			/// shared between walks.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the join so that MoveNext can read the stored inputs.
				/// </summary>
				public Enumerator(MappingMapTo204.seq41_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset sets state to 0 and does not go back to 1, so
				/// MoveNext ends at once after it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;

				MappingMapTo204.seq41_join closure;
				/// <summary>
				/// An iterator kept per enumeration, following the same pattern as the F87 cursors
				/// in seq38_join.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Enumeration starts at state 1.
				/// </summary>
				int state = (int)(1);

			}

			/// <summary>
			/// These inputs are shared by every enumerator made from this join, and no enumerator
			/// changes them.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
