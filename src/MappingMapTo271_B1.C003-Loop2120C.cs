/*
 * Builds lazy sequences of output elements in a fixed namespace. Each IEnumerable holder stores
 * its constructor inputs, and GetEnumerator returns an Enumerator that reads them back through
 * closure. MoveNext is a switch on state and creates at most one element per call, using the text
 * of the first matching input node. Optional elements are checked with Exists and skipped by a
 * goto to the next case within the same call. State 0 marks the end, and some values are run
 * through ParseDecimal and DecimalToString before output.
 */
using System.Xml.XPath;
using System.Collections;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		private partial class seq50_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to seven elements, one per call, all copied from children of the first
				/// node in closure.var1_filter_elements_nodename. Trace: if that node has F235,
				/// F234_1, F1339_1 and F1339_3 but no F1339_2, F1339_4 or F234_2, the first four
				/// calls return true (pos 1 to 4). The fifth call runs case 6, skips to 9 (false
				/// check), skips to 12 and 15, and returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					// State 0 is reached after the last case or through Reset; it falls to default
					// and returns false, so a finished or reset enumerator never restarts.
					switch(state)
					{
//create_element
						case 1:
							// The next state is stored before returning so that the following call
							// resumes at the F234_1 step.
							state = 2; 
							// F235 is emitted without the Exists check used from case 3 on. Its
							// content is the string value of the first F235 child of the first
							// input node, boxed as element text. The input sequence is read again
							// through First on every step rather than cached.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
											)
										)
									)
								);
							// pos counts elements yielded so far and is what Position reports; it
							// grows only on paths that return true.
							pos++;
							
							return true;
						
//create_element
						case 2:
							// Like case 1, this step always yields an element, so every
							// non-aborted enumeration yields at least F235 and F234_1.
							state = 3; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 3:
							// F1339_1 is optional: when the node has no such child, this call
							// yields nothing here and continues at the F1339_2 check, so an absent
							// element never produces an empty result.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// state is updated before the goto so it always names the case
								// actually running, even when several cases are passed in one
								// call.
								state = 6; 
								goto case 6;
							}

							// Both branches move to the same next state; they differ only in
							// whether this call returns an element.
							state = 6; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 6:
							// Same optional pattern for F1339_2; on absence control passes on to
							// the F1339_3 check in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 9; 
								goto case 9;
							}

							state = 9; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 9:
							// Optional F1339_3; skipping continues to case 12.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 12; 
								goto case 12;
							}

							state = 12; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 12:
							// Optional F1339_4; skipping continues to the final F234_2 step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 15; 
								goto case 15;
							}

							state = 15; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 15:
							// Final step: state becomes 0 on both branches, so the sequence ends
							// either in this call or in the next one.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// No step follows, so absence of F234_2 ends the sequence
								// immediately instead of jumping on.
								state = 0; 
								return false;
							}

							// State 0 is set before yielding F234_2 so the next MoveNext reaches
							// default and reports the end.
							state = 0; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
											)
										)
									)
								);
							pos++;
							
							return true;
						
						default:
							return false; // unreachable
					}
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator, and all reads go
				/// through First on the stored sequence.
				/// </summary>
				public void Dispose() {}

			}
		} // sequence_helper_seq50_join class ends 

		/// <summary>
		/// Maps every F1328 child of the first node in the captured sequence to a new F1328
		/// element. The source text is parsed with ParseDecimal and written back with
		/// DecimalToString, so the output number format is set by DecimalToString rather than
		/// copied from the input.
		/// </summary>
		private class seq51_map : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, and it is read on the first MoveNext,
			/// not in the constructor.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq51_map (IEnumerable var1_filter_elements_nodename )

			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public  IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator with its own state, pos and inner
				// cursor; only the captured sequence is shared.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq51_map closure;
				/// <summary>
				/// Cursor over the F1328 children, created in state 1 and released in state 3 or by
				/// Dispose; it is the only resource this enumerator owns.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// States: 1 start, 2 iterating the cursor, 3 cleanup, 0 finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq51_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state 0 makes later MoveNext calls return false; Reset neither restarts
				/// the sequence nor releases the cursor, so a new enumerator from GetEnumerator is
				/// needed to iterate again.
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
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Trace with two F1328 children: the first call runs case 1, then case 2, and
				/// yields the first (pos 1); the second call yields the second (pos 2); the third
				/// finds the cursor exhausted, goes to case 3, releases it and returns false. With
				/// no F1328 children the first call passes 1, 2, 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					switch(state)
					{
						case 1:
							state = 2;
							// The child list is fetched once and kept as an enumerator, so each
							// later call continues from where the previous one stopped.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							// Re-set here because case 2 is also entered by goto from case 1.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else 
							{
								// One output element per input node, in input order; the decimal
								// round trip is applied to each value separately.
								current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F1328", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
										)
										)
										)
								);
								pos++;
								return true;
							}
						case 3:
							// state 0 is set first so any later call returns false via default
							// without touching the cleared cursor.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
							// Cleared so a later Dispose does not hand the already released cursor
							// over again.
							var2_filter_elements_nodename = null;
							return false; // sequence of filter_elements MoveNext finished
						
						default:
							return false; // unreachable
					}
				}
				/// <summary>
				/// Releases the cursor when enumeration stops early, for example when a foreach is
				/// left before case 3 has run.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;	
				}
			}
		} // sequence_helper_seq51_map class ends 

		/// <summary>
		/// Yields up to eight elements in fixed order F673, F380, F355, F1167, F615, F616, F678,
		/// F679, one per captured sequence. Each is emitted only if its sequence is non-empty, from
		/// the first node's text. F380, F1167 and F616 go through ParseDecimal and DecimalToString;
		/// the rest are copied as text.
		/// </summary>
		private class seq52_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores the eight sequences; nothing is evaluated until MoveNext, and each
			/// enumeration reads them again.
			/// </summary>
			public seq52_join (IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename )

			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public  IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq52_join closure;
				int state = 1;
				public Enumerator(seq52_join closure)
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
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Trace: if only var2 and var8 are non-empty, the first call skips F673 with goto
				/// case 4 and yields F380 (pos 1). The second call starts at 7, passes 10, 13, 16
				/// and 19, and yields F679 at case 22, setting state 0 (pos 2). The third returns
				/// false. If all eight are empty the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					switch(state)
					{
//create_element
						case 1:
							// Exists only tests for at least one node; if a sequence holds
							// several, only the first is output.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;  
								goto case 4;
							}

							state = 4; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 4:
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;  
								goto case 7;
							}

							state = 7; 
							// Numeric field: the text is parsed and formatted again as a decimal
							// rather than copied.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
												)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 7:
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;  
								goto case 10;
							}

							state = 10; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 10:
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;  
								goto case 13;
							}

							state = 13; 
							// Second numeric field, handled like F380.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)
												)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 13:
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;  
								goto case 16;
							}

							state = 16; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F615", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 16:
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;  
								goto case 19;
							}

							state = 19; 
							// Third numeric field; F678 and F679 that follow are copied as plain
							// text.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F616", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)
												)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 19:
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;  
								goto case 22;
							}

							state = 22; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F678", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 22:
							// Last optional element; on absence the sequence ends in this call,
							// since there is no later case to jump to.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;  
								return false;
							}

							state = 0; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F679", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
						default:
							return false; // unreachable
					}
				}

				/// <summary>
				/// Nothing to release; values are read through First on the stored sequences.
				/// </summary>
				public void Dispose() {}

			}
		} // sequence_helper_seq52_join class ends 

		/// <summary>
		/// Yields F128 and F127 from children of one stored node unconditionally, then F352 only
		/// when var2 has a node, so an enumeration gives two or three elements.
		/// </summary>
		private class seq53_join : IEnumerable
		{
			/// <summary>
			/// A single node rather than a sequence; FilterElements picks its named children
			/// directly without a First step.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq53_join (IMFNode var1_current, IEnumerable var2_filter_elements_nodename )

			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public  IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq53_join closure;
				int state = 1;
				public Enumerator(seq53_join closure)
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
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// States run 1, 2, 3, then 0; case 3 ends the sequence on both branches.
				/// </summary>
				public bool MoveNext()
				{
					
					switch(state)
					{
//create_element
						case 1:
							state = 2; 
							// Unconditional: emitted whether or not the node has an F128 child.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 2:
							state = 3; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 3:
							// Optional third element; absence ends the sequence after two
							// elements.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0; 
								return false;
							}

							// Text comes from the first node of var2, not from a child of
							// var1_current.
							state = 0; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
						default:
							return false; // unreachable
					}
				}
				/// <summary>
				/// No inner enumerator to release.
				/// </summary>
				public void Dispose () {}
			}
		} // sequence_helper_seq53_join class ends 

		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, from children of one stored node,
		/// with no presence checks; states move 1, 2, 3, 0.
		/// </summary>
		private class seq54_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			public seq54_seq_ (IMFNode var1_current)

			{
				this.var1_current = var1_current;
			}
			public  IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq54_seq_ closure;
				int state = 1;
				public Enumerator(seq54_seq_ closure)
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
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Each call returns true until state 0; the fourth call returns false through
				/// default.
				/// </summary>
				public bool MoveNext()
				{
					
					switch(state)
					{
//create_element
						case 1:
							state = 2; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 2:
							state = 3; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 3:
							// Last element: state 0 is set first so the next call ends the
							// sequence.
							state = 0; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
						default:
							return false; // unreachable
					}
				}
				/// <summary>
				/// No inner enumerator to release.
				/// </summary>
				public void Dispose() {}
			}
		} // sequence_helper_seq54_seq_ class ends 

		/// <summary>
		/// Same fixed three-step shape as seq54_seq_, yielding F1073, F901 and F889 from children
		/// of one stored node.
		/// </summary>
		private class seq55_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			public seq55_seq_ (IMFNode var1_current)

			{
				this.var1_current = var1_current;
			}
			public  IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq55_seq_ closure;
				int state = 1;
				public Enumerator(seq55_seq_ closure)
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
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Each of the three steps is unconditional; the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					switch(state)
					{
//create_element
						case 1:
							state = 2; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 2:
							state = 3; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 3:
							// state 0 is set before the final yield so the following call reaches
							// default.
							state = 0; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)
											)
										)
									)
								);
							pos++;
							
							return true;
						
						default:
							return false; // unreachable
					}
				}
				/// <summary>
				/// No inner enumerator to release.
				/// </summary>
				public void Dispose() {}
			}
		} // sequence_helper_seq55_seq_ class ends 

		/// <summary>
		/// Yields up to four optional elements, F1270, F1271, F1136 and F933, one per captured
		/// sequence, all copied as text without decimal conversion.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq56_join (IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename )

			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public  IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq56_join closure;
				int state = 1;
				public Enumerator(seq56_join closure)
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
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Trace: if only var3 is non-empty, the first call passes cases 1 and 4 and yields
				/// F1136 at case 7 (pos 1); the second call starts at 10, finds var4 empty, and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					switch(state)
					{
//create_element
						case 1:
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;  
								goto case 4;
							}

							state = 4; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 4:
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;  
								goto case 7;
							}

							state = 7; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 7:
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;  
								goto case 10;
							}

							state = 10; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
//create_element
						case 10:
							// Last optional element; absence ends the sequence in this call.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;  
								return false;
							}

							state = 0; 
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), 
								
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)
										)
									)
								);
							pos++;
							
							return true;
						
						default:
							return false; // unreachable
					}
				}

				/// <summary>
				/// Nothing to release; all reads go through First on stored sequences.
				/// </summary>
				public void Dispose() {}

			}
		} // sequence_helper_seq56_join class ends 

		private partial class seq57_join : IEnumerable
		{
			/// <summary>
			/// Holds a mix of QName values, single nodes and node sequences, each copied unchanged
			/// from the constructor. The numbering jumps from var17 to var26 because var18 to var25
			/// are declared on the Enumerator instead.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IMFNode var17_current;
			private IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// Stores all eighteen arguments without checking or evaluating them; nothing is read
			/// until an enumerator runs.
			/// </summary>
			public seq57_join (QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IMFNode var17_current, IEnumerable var26_filter_elements_nodename )

			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_current = var17_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
			public  IEnumerator GetEnumerator()
			{
				// Each enumerator gets its own cursor and sequence fields; only the values stored
				// here are shared between enumerations.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq57_join closure;
				/// <summary>
				/// A cursor kept per enumerator, so two enumerations of the same seq57_join do not
				/// share a position; it is null until assigned.
				/// </summary>
				private IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// Per-enumerator sequence fields, var19 to var25, null until assigned, unlike the
				/// holder's fields, which are set by the constructor.
				/// </summary>
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; state 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, state 0 marks the sequence as finished instead of
				/// rewinding it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
			}
		} // sequence_helper_seq57_join class ends 
	}
}
