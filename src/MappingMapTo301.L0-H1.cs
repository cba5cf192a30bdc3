/*
 * Builds output elements by walking input XML nodes lazily, one element per step. Each join class
 * stores the node sequences it is given. Its nested Enumerator is a state machine: MoveNext yields
 * the next element and records in its state field where to resume. The field joins (seq35, seq36,
 * seq37) read named children from the first node of one sequence, copying their text or rewriting
 * it as a decimal, and skip optional fields that are absent. seq38_join emits an H1 element whose
 * content comes from seq39_join, then one H2 element per H2 child of a given node, each filled by
 * seq40_join.
 */
namespace Mapping
{
	using System.Xml.Schema;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	
	public partial class MappingMapTo301 : TraceProvider
	{
		#region JOINS
		private partial class seq35_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the optional fields in a fixed order: F213, F220, F221, F81, F187, F183,
				/// F184, F80, F211, F458, F188, F56. Each case tests whether the named child exists
				/// under the first node of closure.var1_filter_elements_nodename. If it does not,
				/// the case jumps to the next one within the same call, so one call yields at most
				/// one element. Example: with only F220 and F56 present, the first call skips F213
				/// and yields F220, the second skips eight absent cases and yields F56, and the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished; any other value is the case label
					// where the next call resumes.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The resume point is set before the existence test, so the next
								// call continues with the following field rather than repeating
								// this one.
								state = 4;
								// FilterElements is run here and again when the value is built.
								// First takes only the first node of the closure sequence, so any
								// later nodes in that sequence are ignored.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F213", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 4; goto case 4; }
								// F213's text is parsed as a decimal and written back with
								// DecimalToString, so the output holds that decimal form rather
								// than the raw input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F213", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts the elements yielded so far and is the value Position
								// reports.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F220", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 7; goto case 7; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F220", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F221", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 10; goto case 10; }
								// F221 is copied as plain text with no decimal step. F221, F187,
								// F184, F211, F458, F188 and F56 are copied this way; the other
								// fields here are rewritten as decimals.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F221", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F81", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 13; goto case 13; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F81", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F187", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 16; goto case 16; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F187", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F183", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 19; goto case 19; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F183", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F184", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 22; goto case 22; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F184", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F80", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 25; goto case 25; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F80", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F211", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 28; goto case 28; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F211", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F458", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 31; goto case 31; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F458", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F188", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 34; goto case 34; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F188", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								// This is the last field. State is set to 0 before the test, so
								// the next call ends the sequence whether or not F56 is present.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F56", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false;	}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F56", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, that is after the last field
					// or after Reset.
					return false;
				}
				/// <summary>
				/// Empty, because MoveNext opens no inner enumerator that would need closing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as seq35_join over a different field list: it captures one node
		/// sequence and yields optional child fields of that sequence's first node in a fixed
		/// order.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			/// <summary>
			/// Source sequence; only its first node is read, and it is read again at every MoveNext
			/// step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without enumerating it; nothing is read until MoveNext runs.
			/// </summary>
			public seq36_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once and re-reads the input each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Enumerator for seq36_join; each MoveNext resumes from the case stored in state.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the latest successful MoveNext; left unchanged when MoveNext
				/// returns false.
				/// </summary>
				private object current;
				int pos = 0;
				/// <summary>
				/// Join object whose captured sequence every case reads.
				/// </summary>
				private seq36_join closure;
				/// <summary>
				/// 1 selects the first case and 0 marks the end.
				/// </summary>
				int state = 1;
				public Enumerator(seq36_join joinSourceClosure)
				{
					this.closure = joinSourceClosure;
				}
				/// <summary>
				/// Sets state to 0, after which MoveNext returns false at once; it does not restart
				/// the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, counting from 0.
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
				/// Fields in order: F213 rewritten as a decimal, then F79, F22_1, F23_1, F103, F87,
				/// F88, F23_2, F22_2 and F595 copied as text. Each absent field is skipped with a
				/// goto inside the same call. The output therefore keeps this order whatever order
				/// the input children appear in.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The Exists test guards the First call below, so an absent field
								// never reaches NodeToString.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F213", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 4; goto case 4; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F213", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F79", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 7; goto case 7; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F79", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F22_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 10; goto case 10; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F22_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F23_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 13; goto case 13; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F23_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F103", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 16; goto case 16; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F103", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F87", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 19; goto case 19; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F87", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F88", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 22; goto case 22; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F88", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F23_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 25; goto case 25; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F23_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F22_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 28; goto case 28; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F22_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								// State is cleared before the F595 test, so this is the last case
								// whether F595 is yielded or not.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F595", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false;	}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F595", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to five fields of the first node in the captured sequence: F82, F189, F65 and
		/// F90 with no check, then F380 only if it is present.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq37_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos = 0;
				private seq37_join closure;
				int state = 1;
				public Enumerator(seq37_join joinSourceClosure)
				{
					this.closure = joinSourceClosure;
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
				/// Cases 1 to 4 have no Exists check, so each always yields an element and the code
				/// relies on those four children being present; only F380 is optional. F82, F189,
				/// F65 and F380 are parsed and rewritten as decimals, and F90 is copied as text.
				/// Example: with F380 absent the sequence has four elements and Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// States here step by one because no case ever jumps ahead.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F82", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F189", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F65", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F90", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F90", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// Set before the test, so the sequence ends after this case
								// whether F380 is yielded or not.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false;	}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}
				/// <summary>
				/// Empty, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces an H1 element followed by one H2 element for each H2 child of var9_current. The
		/// other eight captured values are only passed through to seq39_join.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var8_filter_elements_nodename are forwarded unchanged to
			/// seq39_join as the H1 content.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose H2 children drive the repeated part of the output.
			/// </summary>
			private IMFNode var9_current;
			public seq38_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Keeps an inner enumerator over the H2 children between calls, so its Dispose has
			/// work to do, unlike the field enumerators.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos = 0;
				private seq38_join closure;
				/// <summary>
				/// Open cursor over the H2 children while state is 3; null before case 2 runs and
				/// after case 4.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// F274 children of the current H2 node, rebuilt for every H2.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// 1 selects the H1 case and 0 marks the end.
				/// </summary>
				int state = 1;
				public Enumerator(seq38_join joinSourceClosure)
				{
					this.closure = joinSourceClosure;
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
				/// Case 1 yields H1. Case 2 opens the H2 cursor and falls into case 3, which keeps
				/// state 3 so each call yields the next H2. Case 4 closes the cursor and ends the
				/// sequence. Example: with two H2 children, calls return H1, H2, H2, then false,
				/// and Position reads 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The seq39_join instance is passed to CreateElement as the H1
								// content, built from the eight captured values.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("H1", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// FilterElements is evaluated once and its enumerator kept in a
								// field, so later calls continue the same pass instead of starting
								// over.
								var10_filter_elements_nodename =  Functions.Core.FilterElements("H2", closure.var9_current).GetEnumerator();
								// The goto lets the first H2 be yielded in the same call that
								// opens the cursor.
								goto case 3;
							case 3:
								// State stays 3 so the next call resumes this loop with the
								// following H2.
								state = 3;
								// When the H2 children run out, control moves to case 4 within
								// this call, which releases the cursor and returns false.
								if (!var10_filter_elements_nodename.MoveNext())
								{ state = 4; goto case 4; }
								// The F274 children of this H2 are wrapped in a SequenceCache
								// before being passed with the H2 node to seq40_join.
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F274", (IMFNode)var10_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("H2", "http://www.galtarix.com/2014/edixml"), new seq40_join((IMFNode)var10_filter_elements_nodename.Current,var11_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// Closes the cursor as soon as the H2 children are exhausted and
								// drops the reference, so no finished cursor is kept.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
							
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Closes the H2 cursor when enumeration stops before case 4, for example when a
				/// caller abandons the sequence after H1 or partway through the H2 children.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq39_join : IEnumerable
		{
			/// <summary>
			/// The same eight values that seq38_join forwards as the H1 content.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the values without reading them; they are evaluated only when the enumerator
			/// runs.
			/// </summary>
			public seq39_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Returns a new enumerator each time, starting at state 1 over the same captured
			/// values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful step.
				/// </summary>
				private object current;
				int pos = 0;
				private seq39_join closure;
				/// <summary>
				/// 1 selects the first case and 0 marks the end, as in the other join enumerators.
				/// </summary>
				int state = 1;
				public Enumerator(seq39_join joinSourceClosure)
				{
					this.closure = joinSourceClosure;
				}
				/// <summary>
				/// Sets state to 0, so further steps yield nothing; it does not restart the
				/// sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the element last produced, unchanged until the next successful step.
				/// </summary>
				public object Current 
				{
					get { return current; }
				}
			}
		}
		
		#endregion
	}
}
