/*
 * Turns the SV1 and SV2 child elements of a source node into output elements in the edixml
 * namespace, one element per step of a lazy enumerator. Each seqNNN class keeps the node it was
 * constructed with, and its Enumerator walks a switch-based state machine that yields one created
 * element per MoveNext call. Composite outputs (C003, C004) get a nested seqNNN instance over the
 * same node as their content, so seq190_join hands off to seq191_join and seq192_map, and
 * seq193_join hands off to seq194_join. Optional fields are emitted only when the matching source
 * child exists, and some numeric fields are parsed as decimals and written back as strings.
 */
using Dalnezo;
using Mapforce = Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;



using System;
using System.Collections;
using System.Linq;
using System.Xml.XPath;
using SCG = System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		partial class seq190_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the children of the SV1-based output in a fixed order: C003, F782, F355,
				/// F380, C004, F1073, F1337. Each case sets `state` to the next step before it
				/// returns, so the next call resumes there. Example: if the first SV1 holds only
				/// C003 and F355, the first call yields C003, the second skips F782 and yields
				/// F355, and the third runs through the F380, C004, F1073 and F1337 checks and
				/// returns false, leaving `pos` at 2.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence is finished. The loop is left either by a
					// `return` inside a case or, once `state` is 0, by falling out to the final
					// `return false`.
					while(state != 0)
					{
						switch(state)
						{
								
							case 1:
								// C003 is the only step here with no existence check, so every
								// enumeration that starts yields at least this element.
								state = 2;
												// The C003 content is a seq191_join over the same
												// source node, and that class reads its own fields
												// from the C003 found under SV1.
												current = 
												 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.edixml-vendor.example/2014/edixml"), new seq191_join(
													
													closure.var1_current
												   )
												  )
												;
												// `pos` counts the elements yielded so far and is
												// exposed through Position. Each yielding case
												// increments it just before returning true.
												++pos;
												return true;
							case 2:	
								state = 5;
								// Every optional step follows the same path: the first SV1 child
								// of `var1_current`, then its F782 children. When none exist,
								// control jumps straight to the next case within the same MoveNext
								// call, so an absent field produces no output and uses no extra
								// call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								// F782 goes through ParseDecimal and DecimalToString rather than
								// being copied as text. Its output is therefore the decimal's
								// string form, and a value that is not a valid decimal fails at
								// this conversion.
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 5:	
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								// F355 is copied as its string value with no numeric conversion,
								// unlike F782 and F380.
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								;
								++pos;
								return true;
							case 8:	
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
								{
									state = 11;
									goto case 11;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 11:	
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C004", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
								{
									state = 14;
									goto case 14;
								}
								// C004 is emitted when the source SV1 has a C004 child. Its
								// content comes from seq192_map, which yields one F1328 for each
								// F1328 under that C004.
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.edixml-vendor.example/2014/edixml"), new seq192_map(
													
													closure.var1_current
												   )
												  )
												;
												++pos;
												return true;
							case 14:	
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
								{
									state = 17;
									goto case 17;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								;
								++pos;
								return true;
							case 17:	
								// Because this is the last step, `state` is set to 0 before the
								// check. Both outcomes, yielding F1337 or returning false, then
								// leave the enumerator finished.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
								{
									state = 0;
									// none (Empty)
									return false;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								;
								++pos;
								return true;
						}
					}
					// Reached only after `state` has become 0. Every later call also ends here and
					// returns false.
					return false;
				}

				public void Dispose() {}
			}

		}

		/// <summary>
		/// Builds the contents of the C003 under SV1. It reads fields from the first C003 inside
		/// the first SV1 of the stored node and yields F235, F234_1, F1339_1 to F1339_4, F352 and
		/// F234_2, in that order.
		/// </summary>
		class seq191_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose SV1 child is navigated. It is set once in the constructor and
			/// shared by every enumerator created from this instance.
			/// </summary>
			readonly Mapforce.IMFNode var1_current;

			public seq191_join(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// enumerated more than once independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It is returned
				/// unchanged by Current until the next step.
				/// </summary>
				object current;
				int pos = 0;
				
				/// <summary>
				/// Gives the enumerator access to the constructed instance's `var1_current`.
				/// </summary>
				private MappingMapTo278_A1.seq191_join closure;
				public Enumerator(MappingMapTo278_A1.seq191_join closure)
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
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first case. The numbers are step
				/// labels, not counts.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Follows the same pattern as the SV1 enumerator, but every path goes one level
				/// deeper: SV1, then C003, then the field.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
								
							case 1:
								state = 2;
								// F235 and F234_1 are emitted without an Exists check, so they are
								// always the first two yielded elements. Their values come from
								// the first matching child, whatever it contains.
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 2:	
								state = 3;
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 3:	
								state = 6;
								// From F1339_1 onward each field is optional. A missing one is
								// skipped by jumping to the next case in the same call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								{
									state = 6;
									goto case 6;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 6:	
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								{
									state = 9;
									goto case 9;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 9:	
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								{
									state = 12;
									goto case 12;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 12:	
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								{
									state = 15;
									goto case 15;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 15:	
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								{
									state = 18;
									goto case 18;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 18:	
								// This is the final step, so `state` becomes 0 first, and whether
								// F234_2 is yielded or not, the next call returns false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
								{
									state = 0;
									// none (Empty)
									return false;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))))))
								);
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}

		}

		/// <summary>
		/// Yields one F1328 output element for every F1328 child of the first C004 under the first
		/// SV1. This makes it the only sequence here that repeats an element, rather than taking
		/// just the first match.
		/// </summary>
		class seq192_map : System.Collections.IEnumerable
		{
			readonly Mapforce.IMFNode var1_current;

			public seq192_map(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				private MappingMapTo278_A1.seq192_map closure;
				public Enumerator(MappingMapTo278_A1.seq192_map closure)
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
				int state = 1;
				/// <summary>
				/// The inner enumerator over the source F1328 elements. It is opened in state 1,
				/// advanced in state 2 and disposed in state 3 or in Dispose, and it is null before
				/// opening and after disposal.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
								
							case 1:

								state = 2;
								// The source enumerator is created once, on the first MoveNext.
								// The code then falls into state 2 in the same call, so the first
								// F1328 is produced without an extra call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1328", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C004", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))).GetEnumerator();


								goto case 2;
							case 2:
								// `state` stays 2 after each yield, so every later MoveNext
								// advances the same inner enumerator by one element. Example:
								// three source F1328 elements give three true results, then a
								// fourth call that reaches state 3 and returns false.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each value is parsed as a decimal and written back as a string,
								// as with F782 and F380 under SV1.
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)var2_filter_elements_nodename.Current)))))
								;
								++pos;
								return true;
							case 3:

								// Once the source is exhausted, the inner enumerator is released
								// and cleared, and `state` 0 ends the sequence.
								state = 0;
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;


								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if enumeration stops before state 3 has run.
				/// Setting the field to null afterwards lets this run after state 3 has already
				/// disposed it.
				/// </summary>
				public void Dispose() {
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Yields the children of the SV2-based output, reading from the first SV2 child of the
		/// stored node: F234, C003, F782, F355, F380, F1371, F1345 and F1337.
		/// </summary>
		class seq193_join : System.Collections.IEnumerable
		{
			readonly Mapforce.IMFNode var1_current;

			public seq193_join(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				private MappingMapTo278_A1.seq193_join closure;
				public Enumerator(MappingMapTo278_A1.seq193_join closure)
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
				int state = 1;
				/// <summary>
				/// Unlike the SV1 sequence, this one has no unconditional step, so an SV2 with none
				/// of these children yields nothing. The first call then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
								
							case 1:
								state = 4;
								// F234 is optional here. When it is absent, control goes straight
								// to the C003 check.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 4;
									goto case 4;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								;
								++pos;
								return true;
							case 4:	
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 7;
									goto case 7;
								}
								// C003 under SV2 gets its content from seq194_join, built over the
								// same source node.
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.edixml-vendor.example/2014/edixml"), new seq194_join(
													
													closure.var1_current
												   )
												  )
												;
												++pos;
												return true;
							case 7:	
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 10;
									goto case 10;
								}
								// F782, F380 and F1371 under SV2 go through the decimal parse and
								// format. F234, F355, F1345 and F1337 are copied as text.
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 10:	
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 13;
									goto case 13;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								;
								++pos;
								return true;
							case 13:	
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 16;
									goto case 16;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 16:	
								state = 19;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1371", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 19;
									goto case 19;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1371", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1371", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								++pos;
								return true;
							case 19:	
								state = 22;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1345", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 22;
									goto case 22;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1345", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1345", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								;
								++pos;
								return true;
							case 22:	
								// This is the last step, so `state` is cleared before the check,
								// and the sequence ends after this call whatever the outcome.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
								{
									state = 0;
									// none (Empty)
									return false;
								}
								current = 
								 Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								;
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}

		}

		partial class seq194_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node passed in by seq193_join when it builds the C003 under SV2.
			/// </summary>
			readonly Mapforce.IMFNode var1_current;

			public seq194_join(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new enumerator each time, so separate enumerations keep separate `state`
			/// and `pos`.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element from the latest successful step, exposed through Current.
				/// </summary>
				object current;
				int pos = 0;
				
				/// <summary>
				/// Links the enumerator to the instance whose `var1_current` it reads.
				/// </summary>
				private MappingMapTo278_A1.seq194_join closure;
				public Enumerator(MappingMapTo278_A1.seq194_join closure)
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
				/// <summary>
				/// Begins at step 1, so the first MoveNext starts from the first case of this
				/// enumerator's state machine.
				/// </summary>
				int state = 1;
			}

		}

	}
}
