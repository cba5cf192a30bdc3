/*
 * Builds output elements lazily from a source node. Each nested class wraps one node, and its
 * enumerator yields one element per MoveNext call, with each element's value read from a child
 * path under that node. GetEnumerator returns a fresh state-machine enumerator, so the source is
 * read only while enumerating and is read again on every enumeration. Classes nest: seq103_map
 * hands each matching C022 child to seq104_seq_, and seq105_join and seq107_join pass their whole
 * source node to seq106_join and seq108_join as the content of a C003 element. In each enumerator
 * the state field fixes the output order, and optional fields are skipped by jumping ahead when
 * their source child does not exist.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq102_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node that every value in this sequence is read from; it is kept as given and
			/// re-read on each enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Stores the node only; no reading or validation happens until the sequence is
			/// enumerated.
			/// </summary>
			public seq102_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, so separate enumerations run
			/// independently and each re-reads the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq102_seq_.Enumerator(this);
			}

			/// <summary>
			/// State machine over a fixed list of items. The state field names the next item to
			/// produce and 0 means finished. MoveNext sets the next state before building current,
			/// so a true return already leaves the following step selected.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; null before the first successful MoveNext, and it keeps
				/// its last value after the sequence ends because nothing clears it.
				/// </summary>
				object current;
				/// <summary>
				/// Number of items produced so far, read through Position; each true return from
				/// MoveNext adds one.
				/// </summary>
				int pos;
				
				/// <summary>
				/// Owning sequence, used only to reach its source node.
				/// </summary>
				seq102_seq_ closure;
				
				/// <summary>
				/// Starts at 1, the first item; when it is 0 the loop in MoveNext is skipped and
				/// MoveNext returns false.
				/// </summary>
				int state = 1;

				public Enumerator(seq102_seq_ closure)
				{
					this.closure = closure;
					
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts successful MoveNext calls, so after the third item of this sequence it
				/// reads 3.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields exactly three elements in fixed order, F374, F1250 and F1251. Each takes
				/// the text of the same-named child under the first DTP_4 child of the source node.
				/// No existence check guards them, so every complete enumeration produces three
				/// items, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
							state = 2;
							
							// The DTP_4 lookup is repeated for each field rather than stored, so
							// each item walks the source tree again from the source node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
							case 2: 
							{
							state = 3;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
							case 3: 
							{
							// Setting state to 0 before returning means the next call skips the
							// loop and returns false, ending the sequence after this third item.
							state = 0;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
						}
					}

					return false;
				}

				/// <summary>
				/// This enumerator opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}

		/// <summary>
		/// Produces one C022 output element per C022 child found under the first HI child of the
		/// source node.
		/// </summary>
		private class seq103_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq103_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq103_map.Enumerator(this);
			}

			/// <summary>
			/// Unlike the fixed-list enumerators, this one holds an open inner enumerator between
			/// calls, so Dispose has work to do.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq103_map closure;
				/// <summary>
				/// Live enumerator over the C022 children. It is opened in state 1 and advanced in
				/// state 2, then disposed and set to null when the children run out or when Dispose
				/// is called.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;

				public Enumerator(seq103_map closure)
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 opens the child enumerator once and falls into state 2. State 2 keeps
				/// the state at 2, so every later call takes the next child. When the children are
				/// exhausted, state 3 releases the enumerator and returns false. For example, with
				/// two C022 children the calls return true, true, false, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
							
							state = 2;
							// Only the first HI child is searched, so C022 children under any
							// later HI sibling are not visited.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))).GetEnumerator();
							goto case 2; // forward GOTO needs to be a CASE jump
							    }
							
							case 2: 
							{
							
								state = 2;
								if (var2_filter_elements_nodename.MoveNext() == false)
								{
									state = 3;
							        	goto case 3;
								}
								
							
							// The current child, not the source node, is handed to a new
							// seq104_seq_, so the two subfields come from that particular C022
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq104_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
								return true;
							}
							
							case 3: 
							{
							
							state = 0;
							// The inner enumerator is released as soon as the children are
							// exhausted. Nulling it means a later Dispose passes null rather than
							// the same enumerator a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
							    }
							
						}
					}

					return false;
				}

				/// <summary>
				/// Covers a caller that stops before exhaustion, while the child enumerator may
				/// still be open; after a normal end the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits two fields read directly from the node it is given; seq103_map gives it one C022
		/// child at a time.
		/// </summary>
		private class seq104_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq104_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq104_seq_.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq104_seq_ closure;
				
				int state = 1;

				public Enumerator(seq104_seq_ closure)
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields F1270 and then F1271, each taken from a direct child of the node passed
				/// to the constructor, with no existence check. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
							state = 2;
							
							// No parent path is filtered here, because the node given to the
							// constructor already sits at the level that holds the two fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var1_current)))))));
							pos++;
								return true;
							}
							
							case 2: 
							{
							state = 0;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var1_current)))))));
							pos++;
								return true;
							}
							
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
		/// Emits a C003 composite followed by optional fields from the first SV1 child of the
		/// source node, giving between one and six items.
		/// </summary>
		private class seq105_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq105_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq105_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq105_join closure;
				
				int state = 1;

				public Enumerator(seq105_join closure)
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// C003 is always emitted first. After it come up to five optional fields in order:
				/// F782, F355, F380, F1073, F1337. The states 1, 2, 5, 8, 11 and 14 leave gaps.
				/// Each optional case sets the next state first and jumps straight to it when its
				/// field is missing, so one call can pass several states. Example: with only F355
				/// present, call 1 yields C003, call 2 goes from 2 to 5 and yields F355, and call 3
				/// passes 8, 11 and 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
							state = 2;
							
							// The C003 content is a seq106_join over the whole source node. That
							// class re-walks SV1 and C003 itself to read the subfields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), (new MappingMapTo278_A3.seq106_join(closure.var1_current) == null ? null : new MappingMapTo278_A3.seq106_join(closure.var1_current)));
							pos++;
								return true;
							}
							
							case 2: 
							{
							state = 5;
							
							// Exists guards the optional field, so no F782 element is produced
							// when SV1 has no such child; control moves on to the F355 check in
							// the same call.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))) == false)
							{
								state = 5;
								goto case 5;
							}
							
							
							// F782 text is parsed as a decimal and formatted back with
							// DecimalToString, so the output carries the decimal conversion of the
							// value rather than the raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 5: 
							{
							state = 8;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))) == false)
							{
								state = 8;
								goto case 8;
							}
							
							
							// F355 is copied as text with no numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
							case 8: 
							{
							state = 11;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))) == false)
							{
								state = 11;
								goto case 11;
							}
							
							
							// F380 gets the same decimal parse-and-format round trip as F782;
							// F355, F1073 and F1337 stay text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 11: 
							{
							state = 14;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))) == false)
							{
								state = 14;
								goto case 14;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
							case 14: 
							{
							state = 0;
							
							// The last optional field has no later state to jump to, so its
							// absence ends the sequence directly with false instead of jumping.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))) == false)
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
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
		/// Fills the C003 element emitted by seq105_join, reading every field from the first C003
		/// under the first SV1 child of the source node.
		/// </summary>
		private class seq106_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq106_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq106_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq106_join closure;
				
				int state = 1;

				public Enumerator(seq106_join closure)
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// F235 and F234_1 are produced unconditionally. After them, F1339_1 to F1339_4,
				/// F352 and F234_2 follow only when present, using the skip-forward states 3, 6, 9,
				/// 12, 15 and 18. The sequence therefore holds two to eight items. If none of the
				/// optional fields exist, call 3 walks states 3 through 18 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
							state = 2;
							
							// The three-level path from the source node through SV1 and C003 is
							// evaluated again for every field; no intermediate node is kept
							// between states.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 2: 
							{
							state = 3;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 3: 
							{
							state = 6;
							
							// An absent F1339_1 only skips that one element; the remaining F1339
							// checks still run in order.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) == false)
							{
								state = 6;
								goto case 6;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 6: 
							{
							state = 9;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) == false)
							{
								state = 9;
								goto case 9;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 9: 
							{
							state = 12;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) == false)
							{
								state = 12;
								goto case 12;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 12: 
							{
							state = 15;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) == false)
							{
								state = 15;
								goto case 15;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 15: 
							{
							state = 18;
							
							// F352 is copied as text like the F1339 fields; this class does not
							// parse any field as a decimal.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) == false)
							{
								state = 18;
								goto case 18;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 18: 
							{
							state = 0;
							
							// The final check either yields F234_2 or ends the sequence, because
							// no later state exists.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) == false)
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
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
		/// Shaped like seq105_join, but every item including C003 is optional, and every path
		/// starts at the first SV2 child of the source node.
		/// </summary>
		private class seq107_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq107_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq107_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq107_join closure;
				
				int state = 1;

				public Enumerator(seq107_join closure)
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The output order is F234, C003, F782, F355, F380, F1371, F1337, using states 1,
				/// 4, 7, 10, 13, 16 and 19. Any of them can be skipped, so the sequence holds zero
				/// to seven items. If SV2 has none of these children, call 1 walks all seven checks
				/// and returns false without producing anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							{
							state = 4;
							
							// F234 is checked first and is the only element that can precede C003
							// in this sequence.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))) == false)
							{
								state = 4;
								goto case 4;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
							case 4: 
							{
							state = 7;
							
							// C003 is emitted only if it exists under SV2. Its content is a
							// seq108_join built from the whole source node, not from the C003 node
							// found here.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))) == false)
							{
								state = 7;
								goto case 7;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), (new MappingMapTo278_A3.seq108_join(closure.var1_current) == null ? null : new MappingMapTo278_A3.seq108_join(closure.var1_current)));
							pos++;
								return true;
							}
							
							case 7: 
							{
							state = 10;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))) == false)
							{
								state = 10;
								goto case 10;
							}
							
							
							// Like F380 and F1371, F782 is passed through ParseDecimal and
							// DecimalToString before it is boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 10: 
							{
							state = 13;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))) == false)
							{
								state = 13;
								goto case 13;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
							case 13: 
							{
							state = 16;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))) == false)
							{
								state = 16;
								goto case 16;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 16: 
							{
							state = 19;
							
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1371", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))) == false)
							{
								state = 19;
								goto case 19;
							}
							
							
							// F1371 is the third field in this class that goes through the decimal
							// parse and format; F234, F355 and F1337 are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1371", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1371", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))));
							pos++;
								return true;
							}
							
							case 19: 
							{
							state = 0;
							
							// When F1337 is missing, the sequence ends here with false because
							// there is no later state to jump to.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))) == false)
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
							pos++;
								return true;
							}
							
						}
					}

					return false;
				}

				public void Dispose()
				{
					
				}
			}
		}

		private partial class seq108_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node received from seq107_join; the enumerator reads the C003 subfields
			/// starting from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq108_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			/// <summary>
			/// A new enumerator is created per call, so the C003 content can be enumerated more
			/// than once, independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq108_join.Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of items produced, exposed through Position.
				/// </summary>
				int pos;
				
				/// <summary>
				/// Owning sequence, used only to reach its source node.
				/// </summary>
				seq108_join closure;
				
				/// <summary>
				/// Starts at 1 for the first item; 0 marks the end of the sequence.
				/// </summary>
				int state = 1;

				public Enumerator(seq108_join closure)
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
					get
					{
						return current;
					}
				}
			}
		}
	}
}
