/*
 * Lazily builds sequences of new XML elements in the edixml namespace, copying text values from
 * nodes of an input document. Each nested class stores its inputs when it is constructed. It then
 * hands out an Enumerator that reads those inputs through a `closure` reference, and whose
 * MoveNext is a numbered state machine. The join classes emit a fixed, ordered list of fields.
 * Their leading fields are read unconditionally, and later ones only when an Exists check finds
 * the source. The map classes emit one element per matching child of a single node and own an
 * inner enumerator that has to be released. State 0 means the sequence is finished.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;

namespace Mapping 
{
	public partial class MappingMapTo822 : Dalnezo.TraceProvider
	{	
		private partial class seq8_join : IEnumerable
		{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Emits up to eight elements in this order: F353, F127_1, a reformatted date
					/// under the closure's prebuilt QName, then F337, F623, F127_2, F640 and F306.
					/// The last five appear only when their source sequence is non-empty. Each call
					/// produces at most one element, so the next state is stored before returning.
					/// </summary>
					public bool MoveNext()
					{
						// The loop only gates entry. The cases jump between themselves with goto,
						// and a finished or reset enumerator (state 0) falls straight through to
						// return false.
						while (state != 0)
						{
							switch (state)
							{
							case 1:
                                state = 2;
                                // Takes the text of the first F353 child of closure.var1_first,
                                // boxes it, and wraps it in a new element with the same local name
                                // in the edixml namespace. Cases 1 to 3 run no Exists check, so
                                // these three fields are read every time.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353",closure.var1_first)))));
                                pos++;
                                return true;
							case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",closure.var1_first)))));
                                pos++;
                                return true;

							case 3:
                                state = 4;
                                // The source F373 text is parsed as a date and formatted back to a
                                // date string, so the output carries the library's date form
                                // rather than the raw input text. The element name comes from
                                // closure.var2_create_qname, not from a literal.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_first)))))));
                                pos++;
                                return true;

							case 4:
								// The next state is assigned before the test, so the following
								// call resumes at the F623 step whether this field is emitted or
								// skipped.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 7;
									// Skipping jumps to the next step within the same call, so one
									// MoveNext can pass several absent fields and still return the
									// next present one. pos therefore counts only elements
									// actually returned.
									goto case 7;
								}
								
                                // F337 is parsed as a time and reformatted, following the same
                                // pattern as the date field above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
							
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
							
							case 16:
								// This is the final step. Setting state to 0 first means every
								// later call returns false, whether or not F306 was emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
							
							}
						}
						// Reached only when MoveNext is entered with state already 0.
						return false;
					}
					public void Dispose()
					{
					}
				}
			
		}
		
		
		/// <summary>
		/// Holds the inputs for a sequence of up to seven elements. F374 is read from var1_current
		/// unconditionally, and the remaining six fields are emitted only when their pre-filtered
		/// source sequences contain something.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Only stores the arguments. Nothing is evaluated until an enumerator's MoveNext runs,
			/// so the sequences passed in are read lazily and may be read once per enumerator.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// The node from which F374 is filtered directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 and var4 to var8 are already-filtered sequences. Only their first item is read,
			/// and only after Exists confirms there is one.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The name for the date element, supplied by the caller instead of being built from a
			/// literal here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once, re-reading the stored inputs each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
					return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so a reset enumerator yields nothing further until a new
				/// one is obtained from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements returned so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Walks states 1, 2, 5, 8, 11, 14, 17. For example, if var2 is empty and var4 has
				/// an item: the first call yields F374 with pos 1, and the second call enters case
				/// 2, fails Exists, jumps to case 5, and yields F337 with pos 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));
                            pos++;
                            return true;
						

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							
                            // The first var2 item's text is parsed as a date and reformatted, then
                            // placed under var3_create_qname.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
						
						
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							
                            // F337 is parsed and reformatted as a time.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                            pos++;
                            return true;
						
						
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							
                            // F624 is parsed as a decimal and written back as a decimal string, so
                            // its text may differ in form from the input.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                            pos++;
                            return true;
						
						
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						// In the last step the state becomes 0 before the check, so the sequence
						// ends after F1251 or after finding it absent.
						case 17:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                            pos++;
                            return true;
							}
						}
						return false;
					}
					private seq9_join closure;
					/// <summary>
					/// Starts at 1 because 0 is the finished state; the while loop in MoveNext
					/// would never enter with 0.
					/// </summary>
					private int state = 1;
					private object current;
					private int pos;
					/// <summary>
					/// Nothing to release: this enumerator opens no inner enumerators and reads the
					/// closure's sequences only through Exists and First.
					/// </summary>
					public void Dispose()
					{
					}
				}
		}

		/// <summary>
		/// Holds the inputs for up to six elements. The first element takes the text of F98_1 under
		/// the caller's QName, followed by optional F93, F66, F67, F706 and F98_2 taken from
		/// pre-filtered sequences.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			public seq10_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node from which F98_1 is filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
					return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq10_join closure)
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
				/// Walks states 1, 2, 5, 8, 11, 14. Only the first step is unconditional, and each
				/// later step either emits its field or jumps ahead within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                        case 1:
                            state = 2;
                            // F98_1's text is copied unchanged, but the element is named by
                            // var1_create_qname rather than by the literal used in the filter.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var2_first)))));
                            pos++;
                            return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						// The last step ends the sequence by setting state 0 before testing F98_2.
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
							}
						}
						return false;
					}
					private seq10_join closure;
					private int state = 1;
					private object current;
					private int pos;
					public void Dispose()
					{
					}
				}
		}
		
		/// <summary>
		/// Yields one new F93 element for every F93 child of var1_current, in the order the filter
		/// returns them. No children means an empty sequence.
		/// </summary>
		private class seq11_map : IEnumerable
		{
			public seq11_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			public IEnumerator GetEnumerator()
			{
					return new Enumerator(this);
			}
			/// <summary>
			/// Holds a live inner enumerator over the filtered children between calls, so it must
			/// be disposed if the caller stops early.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq11_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						state = 2;
						// The filter is opened on the first MoveNext, not in the constructor, so
						// nothing is read until enumeration starts.
						var2_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current).GetEnumerator();
						goto case 2;
						

						case 2:
						// State stays 2 after each element, so every later call advances the same
						// inner enumerator by one child.
						state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case 3;
						}
						
						// Copies the current child's text into a new element with the same local
						// name in the edixml namespace.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						

						case 3:
							state = 0;
							// On exhaustion the inner enumerator is released at once and the field
							// is cleared. A later Dispose then passes null rather than releasing
							// it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						
						}
					}
					return false;
				}
				private seq11_map closure;
				private int state = 1;
				
				private object current;
				private int pos;
				
				/// <summary>
				/// The open enumerator over the F93 children. It is set by state 1 and cleared by
				/// state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Releases the inner enumerator when the caller abandons the sequence before it
				/// reaches state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the F93 map, for F166 children: one output element per input child, with
		/// an inner enumerator opened lazily and released on completion or Dispose.
		/// </summary>
		private class seq12_map : IEnumerable
		{
			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			public IEnumerator GetEnumerator()
			{
					return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq12_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						state = 2;
						// Opened on the first call. State 2 then pulls one F166 child per call
						// until the children run out.
						var2_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("F166",closure.var1_current).GetEnumerator();
						goto case 2;
						

						case 2:
						state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case 3;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						

						// Final state: releases and clears the inner enumerator, then ends the
						// sequence.
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						
						}
					}
					return false;
				}
				private seq12_map closure;
				private int state = 1;
				
				private object current;
				private int pos;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Releases the inner enumerator if enumeration stopped early; after a normal
				/// finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits up to six elements (F19, F156, F116, F26, F309, F310), each only if present under
		/// the first node of var1_filter_elements_nodename. No field here is required, so the
		/// sequence can be empty.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
					return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq13_join closure)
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
				/// Each step evaluates First on the stored sequence again, and filters it twice:
				/// once for the Exists test and once to read the value. The stored sequence is
				/// therefore enumerated up to twelve times in a full pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The first node of the stored sequence is cast to a node before
							// filtering, so its first item must be a node for this cast to
							// succeed.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
						case 16:
							// The last step sets state 0 up front, so the sequence ends after F310
							// whether or not F310 exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
							}
						}
						return false;
					}
					private seq13_join closure;
					private int state = 1;
					private object current;
					private int pos;
					public void Dispose()
					{
					}
				}
		}
		
		/// <summary>
		/// Emits F366 from var1_current unconditionally, then F93, F365_1, F364_1, F365_2 and
		/// F364_2, each only if its pre-filtered source sequence is non-empty.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
					return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq14_join closure)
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
				/// Walks states 1, 2, 5, 8, 11, 14. For example, if only var3 and var6 hold items,
				/// the calls yield F366, F365_1 and F364_2, with pos 1, 2 and 3, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                        case 1:
                            state = 2;
                            // F366 is read without an Exists check, so this field is produced on
                            // every pass through state 1.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
                            pos++;
                            return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
						
						
						// The closing step ends the sequence by setting state 0 before testing
						// var6.
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
							}
						}
						return false;
					}
					private seq14_join closure;
					private int state = 1;
					private object current;
					private int pos;
					/// <summary>
					/// Empty because this enumerator keeps no inner enumerator open between calls.
					/// </summary>
					public void Dispose()
					{
					}
				}
		}
	}
}
