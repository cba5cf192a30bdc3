/*
 * Builds a flat sequence of XML elements by copying chosen child fields out of one source node in
 * a fixed order. The seq48_join enumerator runs a state machine in MoveNext, and each step tries
 * one field name through Emit. Emit reads the first matching child of the first node in the
 * closure's node list and, for numeric fields, rewrites the text as a decimal. Fields missing from
 * the source are skipped without yielding anything. seq49_join keeps its node list and gives every
 * GetEnumerator call a new enumerator with its own state and position.
 */
using System;
namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
		private partial class seq48_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call moves on to the next field that exists in the source and yields it.
				/// For example, if only F438 and F152 are present, the first call returns F438. The
				/// second call passes over F235_1 and F234_1 and returns F152, and a later call
				/// runs to the end and returns false.
				/// </summary>
				public Boolean MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before Emit, so the following call
								// resumes at the next field instead of emitting this one again. A
								// missing field just breaks, and the loop tries the next state.
								state = 4;
								if (Emit("F438", false)) return true;
								break;
							case 4:
								state = 7;
								if (Emit("F235_1", false)) return true;
								break;
							case 7:
								state = 10;
								if (Emit("F234_1", false)) return true;
								break;
							case 10:
								state = 13;
								if (Emit("F152", false)) return true;
								break;
							case 13:
								state = 16;
								if (Emit("F395_1", true)) return true;
								break;
							case 16:
								state = 19;
								if (Emit("F187_1", false)) return true;
								break;
							case 19:
								state = 22;
								if (Emit("F188", false)) return true;
								break;
							case 22:
								state = 25;
								if (Emit("F65", true)) return true;
								break;
							case 25:
								state = 28;
								if (Emit("F355_1", false)) return true;
								break;
							case 28:
								state = 31;
								if (Emit("F189", true)) return true;
								break;
							case 31:
								state = 34;
								if (Emit("F355_2", false)) return true;
								break;
							case 34:
								state = 37;
								if (Emit("F82", true)) return true;
								break;
							case 37:
								state = 40;
								if (Emit("F355_3", false)) return true;
								break;
							case 40:
								state = 43;
								if (Emit("F183", true)) return true;
								break;
							case 43:
								state = 46;
								if (Emit("F355_4", false)) return true;
								break;
							case 46:
								state = 49;
								if (Emit("F416", true)) return true;
								break;
							case 49:
								state = 52;
								if (Emit("F356", true)) return true;
								break;
							case 52:
								state = 55;
								if (Emit("F357", true)) return true;
								break;
							case 55:
								state = 58;
								if (Emit("F355_5", false)) return true;
								break;
							case 58:
								state = 61;
								if (Emit("F397", false)) return true;
								break;
							case 61:
								state = 64;
								if (Emit("F398", true)) return true;
								break;
							case 64:
								state = 67;
								if (Emit("F876", false)) return true;
								break;
							case 67:
								state = 70;
								if (Emit("F235_2", false)) return true;
								break;
							case 70:
								state = 73;
								if (Emit("F234_2", false)) return true;
								break;
							case 73:
								state = 76;
								if (Emit("F187_2", false)) return true;
								break;
							case 76:
								state = 79;
								if (Emit("F395_2", true)) return true;
								break;
							case 79:
								// State 0 ends the loop here and makes any later call fall
								// straight through to false.
								state = 0;
								if (Emit("F810", true)) return true;
								break;
						}
					}

					return false;
				}

				private Dalnezo.Mapforce.IMFNode Source
				{
					// Re-read on every access, taking the first node of the closure's node list.
					// Only that node's children are ever copied.
					get { return (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename); }
				}

				private Boolean Emit(String elementName, Boolean asDecimal)
				{
					// A field with no matching child yields nothing and leaves pos unchanged.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(elementName, Source)))
						return false;
					String text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(elementName, Source)));
					// Numeric fields are parsed and written back in the library's decimal form, so
					// the output text can differ from the input text.
					if (asDecimal)
						text = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
					// The output element keeps the source field's name but is placed in the fixed
					// edixml namespace.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(elementName, @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(text));
					// pos counts only emitted elements, and that count is what Position reports.
					pos += 1;
					return true;
				}
	
				public void Dispose()
				{
				}
			}			
		}

		private partial class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Held by the instance, so each enumerator reaches it through its closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a separate enumerator at state 1 and position 0, so
				// enumerations do not share progress.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current = null;
				private Int32 pos = 0;
				private seq49_join closure;
				private int state = 1;

				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// After this, Position reads 0 again.
					state = 0;
					pos = 0;
				}

				public Int32 Position
				{
					get { return pos; }
				}
				
				public System.Object Current
				{
					get { return current; }
				}
			}			
		}
	}
}
