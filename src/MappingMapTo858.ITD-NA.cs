/*
 * Builds ordered sequences of new elements from parts of an input node tree, all in one fixed
 * namespace, with at most one element per output field. Each join class keeps the inputs given to
 * its constructor, and GetEnumerator returns a new Enumerator that holds a reference to that class
 * and reads those inputs only when MoveNext runs. MoveNext is a resumable state machine: each case
 * sets the state for the next field, then either emits one element and returns true or, when an
 * optional source is empty, moves straight on to the next case. Values are copied as text, or
 * parsed and re-serialized as decimal, date or time values. The order of the cases fixes the
 * output order, and a missing optional field leaves no gap.
 */
namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq17_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Yields up to 15 elements, in the fixed order F336, F333, F338, F370, F351, F446,
				/// F386, F362, F388, F389, F342, F352, F765, F107, F954. Each one is taken from the
				/// first node of closure.var1_filter_elements_nodename. A field is emitted only
				/// when that node has a child element of the same name, and only its first such
				/// child is used. For example, if the node has just F338 and F107 children, the
				/// first call returns F338, the second returns F107, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped field fall through to the next case within the same
					// call. It ends only through a return. State 0 means the sequence is finished.
					while (state != 0)
					{
						// Each case sets the state of the following field before it does any test.
						// This way, both the emit path and the skip path resume at the right place
						// on the next call.
						switch (state)
						{
							// Case values go up in steps of 3. They only have to be distinct and
							// match the targets that the cases assign.
							case 1:
								state = 4;
								// The first node of var1_filter_elements_nodename is looked up
								// again in each case and again when the value is built, so that
								// sequence is read several times per call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 4;continue;}
								// Plain text fields are copied as they stand. The new element gets
								// the same local name as the source child, in the shared output
								// namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 7;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// This case yields F338. It is the first field that goes through the
							// decimal parser instead of being copied as text.
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 10;continue;}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString. The output is therefore that round-tripped
								// value, not the original characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F370, a date field.
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 13;continue;}
								// Date fields go through ParseDate and DateToString in the same
								// way that decimals do.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F351, a decimal field.
							case 13:
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 16;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F446, a date field.
							case 16:
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 19;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F386, a decimal field.
							case 19:
								state = 22;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 22;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F362, a decimal field.
							case 22:
								state = 25;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 25;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F388, a date field.
							case 25:
								state = 28;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 28;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F389, a decimal field.
							case 28:
								state = 31;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 31;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F342, a decimal field.
							case 31:
								state = 34;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 34;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F352. Like F336 and F333, it is copied as plain
							// text.
							case 34:
								state = 37;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 37;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// This case yields F765, a decimal field.
							case 37:
								state = 40;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 40;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This case yields F107, a plain text field.
							case 40:
								state = 43;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 43;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// This is the last field, F954. State 0 is set first, so whichever way
							// this case exits, any later MoveNext returns false.
							case 43:
								state = 0;
								// When F954 is absent, there is no later case to fall through to,
								// so the call ends the sequence directly instead of continuing.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))){state = 0;return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// This line is reached only when MoveNext is called with state already 0, that
					// is, after the last field or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing is held that needs releasing. The enumerator only refers to the join
				/// object and the value it last produced.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields up to six elements, one from each of six stored sequences, named F432, F373,
		/// F176, F337, F623 and F624 in that order. Each element is emitted only if its sequence is
		/// non-empty.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each of the six fields is read by position. var1 feeds F432, var2 F373, var3 F176,
			/// var4 F337, var5 F623 and var6 F624. Swapping constructor arguments swaps the output
			/// values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// This constructor only stores the references. Nothing is evaluated until an
			/// enumerator's MoveNext reads them.
			/// </summary>
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1. The same join object can
			/// therefore be enumerated more than once, and each pass reads the stored sequences
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo858.seq18_join.Enumerator(this);
			}
			
			/// <summary>
			/// The enumerator keeps its position between MoveNext calls through the state field,
			/// rather than through a C# iterator.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Holds the last element produced. Only a true result from MoveNext sets it, and
				/// Current returns it as is.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. Skipped fields do not increase it.
				/// </summary>
				private int pos;
				/// <summary>
				/// This is the join object whose stored sequences are read on each MoveNext call.
				/// </summary>
				private MappingMapTo858.seq18_join closure;
				/// <summary>
				/// State 1 selects the first field. The value 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo858.seq18_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0 rather than 1. After a Reset, MoveNext skips its loop and
				/// returns false, so the sequence does not start over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements yielded so far. For example, if only F432 and F176
				/// exist, it is 2 after those two calls.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Every case checks Exists on its own sequence and then takes First from the same
				/// sequence. Each source is therefore enumerated twice when it has a value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// This case yields F432, copied as plain text from the first item of
							// var1.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)){state = 4;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F373, a date value from var2.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state = 7;continue;}
								// The date text is parsed with ParseDate and written back with
								// DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							// This case yields F176, plain text from var3.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state = 10;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F337, the only time field in this class.
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state = 13;continue;}
								// Time values go through ParseTime and TimeToString, so the output
								// is the re-serialized time and not the original text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							// This case yields F623, plain text from var5.
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state = 16;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// This is the last field, F624. State 0 is set before the test, so the
							// sequence ends after this call either way.
							case 16:
								state = 0;
								// When var6 is empty, there is nothing left to try, so the call
								// returns false instead of continuing.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state = 0;return false;}
								// F624 passes its text through ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// This line is reached only when MoveNext is called with state 0, after the
					// last field or after Reset.
					return false;
				}
				
				/// <summary>
				/// This method has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F366 first in every pass, followed by up to five optional elements, F93, F365_1,
		/// F364_1, F365_2 and F364_2. The result always has between one and six elements.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Unlike the other inputs, this is a single node, not a sequence. The F366 value is
			/// looked up among its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The arguments are stored in field order. var1_current supplies F366, and var2
			/// through var6 supply the five optional fields.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator, so every pass starts again at F366.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo858.seq19_join.Enumerator(this);
			}
			
			/// <summary>
			/// The enumerator uses the same state scheme as seq18_join's. Here, though, the first
			/// case has no Exists test.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				private int pos;
				private MappingMapTo858.seq19_join closure;
				/// <summary>
				/// State 1 is the unconditional F366 case.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo858.seq19_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset ends the sequence. It does not rewind it, because state 0 makes MoveNext
				/// return false at once.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the element most recently yielded by MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// The first call always yields F366. Each later call yields the next optional
				/// field whose sequence is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// This case moves to state 2, not to 4, because it has no skip path.
							// The numbers only need to match the target of each following case.
							case 1:
								state = 2;
								// F366 is emitted without first checking whether var1_current has
								// an F366 child. The value is the text of the first such child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							// This case yields F93 from var2, plain text.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state = 5;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F365_1 from var3. Its suffix keeps it a distinct
							// output name from F365_2.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state = 8;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F364_1 from var4, plain text.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state = 11;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F365_2 from var5, plain text.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state = 14;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// This is the last field, F364_2. State 0 is set first, so the
							// sequence finishes after this case.
							case 14:
								state = 0;
								// When var6 is empty, the sequence ends here with false. No
								// element is produced for this call.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state = 0;return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// This line is reached only when MoveNext is called after the end or after
					// Reset.
					return false;
				}
				
				/// <summary>
				/// This method has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields between two and ten elements. F206 and F207 always appear, as the third and
		/// fourth possible fields. The other eight are optional, each emitted only when its stored
		/// sequence is non-empty.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This single node is the parent that the mandatory F206 and F207 values are looked up
			/// under. All other fields use pre-built sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// The order of the arguments is the order of the output. var1 and var2 come before the
			/// two mandatory fields from var3_current, and var4 through var9 come after them.
			/// </summary>
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at F128.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo858.seq20_join.Enumerator(this);
			}
			
			/// <summary>
			/// The enumerator uses the same state scheme as the other join enumerators. It has two
			/// unconditional cases in the middle.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				private int pos;
				private MappingMapTo858.seq20_join closure;
				/// <summary>
				/// State 1 is the optional F128 case.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo858.seq20_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset ends the sequence; it does not restart it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// If var1 and var2 are empty, the first call falls through states 1 and 4 and
				/// yields F206. The second call yields F207.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// This case yields F128 from var1, plain text.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)){state = 4;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F127 from var2, plain text.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)){state = 7;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// From here, states advance by 1 through the two unconditional cases,
							// then continue in steps of 3 for the optional ones.
							case 7:
								state = 8;
								// F206 is always emitted, using the text of the first F206 child
								// of var3_current. No existence check comes first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", closure.var3_current)))));
								pos++;
								return true;
							// F207 is emitted the same way, always and from var3_current.
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var3_current)))));
								pos++;
								return true;
							// This case yields F231 from var4, plain text.
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state = 12;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F231", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F219 from var5, plain text.
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state = 15;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F140_1 from var6. F140_2, from var8, is a separate
							// output field.
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state = 18;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							// This case yields F567 from var7, the only decimal field in this
							// class.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){state = 21;continue;}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							// This case yields F140_2 from var8, plain text.
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)){state = 24;continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							// This is the last field, F845. Setting state 0 first makes this call
							// the end of the sequence either way.
							case 24:
								state = 0;
								// When var9 is empty, the call returns false instead of falling
								// through, since no case follows.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)){state = 0;return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F845", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// This line is reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing is held that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
