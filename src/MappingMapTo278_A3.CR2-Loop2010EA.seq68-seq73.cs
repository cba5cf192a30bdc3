/*
 * Builds, on demand, the child elements of an XML output tree from a node of the input tree. Each
 * *_join class stores an input node and some prebuilt qualified names in its constructor, and
 * GetEnumerator returns a new state machine over those stored values. Each MoveNext call creates
 * one element and stops, so nothing is read until a caller iterates. Most elements copy the text
 * of a same-named field, either from the first CR2, CR5 or CR6 child or from the node itself;
 * optional fields are skipped when absent, and some values are reparsed as decimals or dates.
 * seq72_join nests further sequences: its first element wraps a seq73_join, and it repeats over
 * every REF and AAA child.
 */
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	#region Main Mapping Class

	public partial class MappingMapTo278_A3 : TraceProvider
	{
		#region Internal Class for functoid output: seq68_join
		
		private partial class seq68_join: IEnumerable
		{
			#region Enumerator implementation
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Advances to the next element that should be output and leaves it in current.
				/// Take a CR2 that holds only F609 and F1367_2. The first call yields F609 and sets
				/// state to 4. The second call skips 4 and 7 because F380 and F1367_1 are absent,
				/// then yields F1367_2 with state 0. The third call returns false, so two elements
				/// come from three calls.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished. Any other value names the case to
					// run, which is why the numbers jump (1, 4, 7, 10) instead of counting up.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the existence check. If the field
								// is missing, continue goes straight to that next case in the same
								// call rather than returning.
								state = 4;
								// Only the first CR2 child is looked at; any later CR2 siblings
								// are ignored by every case here.
								if (!Core.Exists(((Core.FilterElements("F609", 
										((IMFNode) (Core.First(Core.FilterElements("CR2", 
											closure.var1_current))))))))) { state = 4; continue; }
								// The text is parsed as a decimal and turned back into a string,
								// so the output holds the decimal form of the value rather than
								// the raw input text.
								this.current = Core.CreateElement(Core.CreateQName("F609", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString((CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F609", 
												((IMFNode) (Core.First(Core.FilterElements("CR2", 
													closure.var1_current))))))))))))))));
								// pos counts only the elements actually yielded, not the states
								// that were skipped.
								this.pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(((Core.FilterElements("F380", 
										((IMFNode) (Core.First(Core.FilterElements("CR2", 
											closure.var1_current))))))))) { state = 7; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F380", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString((CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F380", 
												((IMFNode) (Core.First(Core.FilterElements("CR2", 
													closure.var1_current))))))))))))))));
								this.pos++;
								return true;
							// F1367_1 and F1367_2 are copied as plain text with no decimal round
							// trip, unlike F609 and F380.
							case 7:
								state = 10;
								if (!Core.Exists(((Core.FilterElements("F1367_1", 
										((IMFNode) (Core.First(Core.FilterElements("CR2", 
											closure.var1_current))))))))) { state = 10; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F1367_1", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1367_1", 
												((IMFNode) (Core.First(Core.FilterElements("CR2", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 10:
								// This is the last case. Setting state to 0 ends the while loop,
								// whether this element is yielded or skipped.
								state = 0;
								if (!Core.Exists(((Core.FilterElements("F1367_2", 
										((IMFNode) (Core.First(Core.FilterElements("CR2", 
											closure.var1_current))))))))) { state = 0; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F1367_2", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1367_2", 
												((IMFNode) (Core.First(Core.FilterElements("CR2", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
						}
					}
					
					// Reached only when the states run out without producing an element.
					return false;
				}
				
				public void Dispose() {}
				
			}
			#endregion
			
		}
		#endregion
		#region Internal Class for functoid output: seq69_join
		
		/// <summary>
		/// Yields the fields of the first CR5 child of the stored node, in a fixed order of nine
		/// possible elements.
		/// </summary>
		private class seq69_join: IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Stores the node for later. No elements are created until the sequence is enumerated.
			/// </summary>
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			#endregion
			
			#region Enumerator implementation
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the same
			/// sequence can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Gives the enumerator access to the node stored by the outer object.
				/// </summary>
				MappingMapTo278_A3.seq69_join closure;
				int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq69_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 0 is the finished state, so after Reset the next MoveNext returns false at
				/// once. Position goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Tells how many elements this enumerator has yielded so far.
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
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					// Optional fields jump to the next state in the same call; required fields
					// always yield.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(((Core.FilterElements("F1348_1", 
										((IMFNode) (Core.First(Core.FilterElements("CR5", 
											closure.var1_current))))))))) { state = 4; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F1348_1", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1348_1", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(((Core.FilterElements("F1348_2", 
										((IMFNode) (Core.First(Core.FilterElements("CR5", 
											closure.var1_current))))))))) { state = 7; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F1348_2", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1348_2", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 7:
								state = 8;
								// F380_1 has no existence check, so this case produces an element
								// on every pass, whatever the input holds.
								this.current = Core.CreateElement(Core.CreateQName("F380_1", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString((CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F380_1", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))))))));
								this.pos++;
								return true;
							// F380_2, F380_3 and F380_4 are optional and go through the decimal
							// round trip, as F380_1 does.
							case 8:
								state = 11;
								if (!Core.Exists(((Core.FilterElements("F380_2", 
										((IMFNode) (Core.First(Core.FilterElements("CR5", 
											closure.var1_current))))))))) { state = 11; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F380_2", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString((CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F380_2", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))))))));
								this.pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(((Core.FilterElements("F380_3", 
										((IMFNode) (Core.First(Core.FilterElements("CR5", 
											closure.var1_current))))))))) { state = 14; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F380_3", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString((CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F380_3", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))))))));
								this.pos++;
								return true;
							case 14:
								state = 17;
								// F352 is copied as text with no numeric conversion.
								if (!Core.Exists(((Core.FilterElements("F352", 
										((IMFNode) (Core.First(Core.FilterElements("CR5", 
											closure.var1_current))))))))) { state = 17; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F352", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F352", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(((Core.FilterElements("F380_4", 
										((IMFNode) (Core.First(Core.FilterElements("CR5", 
											closure.var1_current))))))))) { state = 20; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F380_4", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString((CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F380_4", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))))))));
								this.pos++;
								return true;
							case 20:
								state = 21;
								// F1382 has no existence check either, so it is always emitted,
								// after any F380_4.
								this.current = Core.CreateElement(Core.CreateQName("F1382", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1382", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 21:
								// If F1348_3 is missing, the sequence ends here with state 0.
								state = 0;
								if (!Core.Exists(((Core.FilterElements("F1348_3", 
										((IMFNode) (Core.First(Core.FilterElements("CR5", 
											closure.var1_current))))))))) { state = 0; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F1348_3", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1348_3", 
												((IMFNode) (Core.First(Core.FilterElements("CR5", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose() {}
			}
			#endregion
			
			#region Parameter definitions
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			#endregion
		}
		#endregion
		#region Internal Class for functoid output: seq70_join
		
		/// <summary>
		/// Yields the fields of the first CR6 child of the stored node; the F373 element gets its
		/// name from the caller.
		/// </summary>
		private class seq70_join: IEnumerable
		{
			#region Constructor
			/// <summary>
			/// var2_create_qname is the name given to the element that carries the converted F373
			/// date.
			/// </summary>
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			#endregion
			
			#region Enumerator implementation
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo278_A3.seq70_join closure;
				int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq70_join closure)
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
					get
					{
						return pos;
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
					while (state != 0)
					{
						switch (state)
						{
							// The first two elements (F923 and the date) and also F1073 and F1322
							// are produced without any existence check.
							case 1:
								state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F923", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F923", 
												((IMFNode) (Core.First(Core.FilterElements("CR6", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 2:
								state = 3;
								// F373 is parsed as a date and written back with DateToString. The
								// element takes closure.var2_create_qname as its name, not "F373".
								this.current = Core.CreateElement(closure.var2_create_qname, Core.Box((CoreTypes.DateToString((CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F373", 
												((IMFNode) (Core.First(Core.FilterElements("CR6", 
													closure.var1_current))))))))))))))));
								this.pos++;
								return true;
							case 3:
								state = 6;
								// F1250 and F1251 are optional; when one is missing, control falls
								// through to the next state in the same call.
								if (!Core.Exists(((Core.FilterElements("F1250", 
										((IMFNode) (Core.First(Core.FilterElements("CR6", 
											closure.var1_current))))))))) { state = 6; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F1250", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1250", 
												((IMFNode) (Core.First(Core.FilterElements("CR6", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(((Core.FilterElements("F1251", 
										((IMFNode) (Core.First(Core.FilterElements("CR6", 
											closure.var1_current))))))))) { state = 9; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F1251", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1251", 
												((IMFNode) (Core.First(Core.FilterElements("CR6", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							case 9:
								state = 10;
								this.current = Core.CreateElement(Core.CreateQName("F1073", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1073", 
												((IMFNode) (Core.First(Core.FilterElements("CR6", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
							// F1322 is always the last element, and state 0 ends the sequence
							// after it.
							case 10:
								state = 0;
								this.current = Core.CreateElement(Core.CreateQName("F1322", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F1322", 
												((IMFNode) (Core.First(Core.FilterElements("CR6", 
													closure.var1_current))))))))))));
								this.pos++;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose() {}
			}
			#endregion
			
			#region Parameter definitions
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			
			#endregion
		}
		#endregion
		#region Internal Class for functoid output: seq71_join
		
		/// <summary>
		/// Yields fields read straight from the stored node, not from a child segment. F66 and F67
		/// come out under names supplied by the caller.
		/// </summary>
		private class seq71_join: IEnumerable
		{
			#region Constructor
			/// <summary>
			/// var2_create_qname and var3_create_qname become the element names used for F66 and
			/// F67.
			/// </summary>
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion
			
			#region Enumerator implementation
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo278_A3.seq71_join closure;
				int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq71_join closure)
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
					get
					{
						return pos;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F755 and F756 are always emitted, first and second.
								this.current = Core.CreateElement(Core.CreateQName("F755", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F755", 
												closure.var1_current))))))));
								this.pos++;
								return true;
							case 2:
								state = 3;
								this.current = Core.CreateElement(Core.CreateQName("F756", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F756", 
												closure.var1_current))))))));
								this.pos++;
								return true;
							case 3:
								state = 6;
								// When F66 is absent, no element is produced under
								// var2_create_qname.
								if (!Core.Exists(((Core.FilterElements("F66", 
										closure.var1_current))))) { state = 6; continue; }
								this.current = Core.CreateElement(closure.var2_create_qname, Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F66", 
												closure.var1_current))))))));
								this.pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(((Core.FilterElements("F67", 
										closure.var1_current))))) { state = 9; continue; }
								// F67 is renamed in the same way, through var3_create_qname.
								this.current = Core.CreateElement(closure.var3_create_qname, Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F67", 
												closure.var1_current))))))));
								this.pos++;
								return true;
							case 9:
								state = 0;
								// F352 is the optional last field, and its absence also ends the
								// sequence.
								if (!Core.Exists(((Core.FilterElements("F352", 
										closure.var1_current))))) { state = 0; continue; }
								this.current = Core.CreateElement(Core.CreateQName("F352", 
									"http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(((IMFNode) 
										(Core.First(Core.FilterElements("F352", 
												closure.var1_current))))))));
								this.pos++;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose() {}
			}
			#endregion
			
			#region Parameter definitions
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			#endregion
		}
		#endregion
		#region Internal Class for functoid output: seq72_join
		
		/// <summary>
		/// Builds a nested group from one input node (var3_current). It first emits a wrapper
		/// element, then one REF element per REF child. After that come single N3, N4 and PER
		/// elements when those children exist, one AAA element per AAA child, and an optional PRV.
		/// </summary>
		private class seq72_join: IEnumerable
		{
			#region Constructor
			/// <summary>
			/// The qualified names come in already built and are only passed on. var8_create_qname
			/// is shared by the REF and PRV sub-sequences. var7 and var9 are absent here because
			/// they name enumerator fields.
			/// </summary>
			public seq72_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			#endregion
			
			#region Enumerator implementation
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo278_A3.seq72_join closure;
				int state = 1;
				
				/// <summary>
				/// Walks the REF children across several MoveNext calls. It is live only between
				/// states 2 and 4.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Walks the AAA children in the same way, between states 14 and 16.
				/// </summary>
				IEnumerator var9_filter_elements_nodename;
				
				public Enumerator(MappingMapTo278_A3.seq72_join closure)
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
					get
					{
						return pos;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The wrapper is always emitted. Its content is a seq73_join over
								// the same node and four of the stored names, so that inner
								// sequence is only walked when the wrapper's content is read.
								this.current = Core.CreateElement(closure.var1_create_qname, 
									((IEnumerable) (new MappingMapTo278_A3.seq73_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname))));
								this.pos++;
								return true;
							case 2:
								state = 3;
								// Creates the REF child enumerator once. The goto then starts the
								// loop in state 3 without returning.
								this.var7_filter_elements_nodename = Core.FilterElements("REF", 
									closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 makes every following call resume the same
								// REF loop until the children run out.
								state = 3;
								// With no REF children, nothing is yielded and control moves on to
								// state 4 in the same call.
								if (!this.var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// child element belongs to repeating sequence
								this.current = Core.CreateElement(Core.CreateQName("REF", 
										"http://www.galtarix.com/2014/edixml"), 
									((IEnumerable) (new MappingMapTo278_A3.seq74_join(((IMFNode) (this.var7_filter_elements_nodename.Current)), closure.var8_create_qname))));
								// Each REF child gives one REF element whose content comes from a
								// seq74_join built over that child.
								this.pos++;
								return true;
							case 4:
								state = 8;
								// The REF enumerator is released as soon as its loop ends. Nulling
								// the field means the later Dispose gets null here instead of the
								// enumerator that was already released.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
								this.var7_filter_elements_nodename = null;
								// N3 appears at most once. Its content comes from seq75_map over
								// the whole node, not over the N3 child alone.
								if (!Core.Exists(((Core.FilterElements("N3", 
										closure.var3_current))))) { state = 8; continue; }
								this.current = Core.CreateElement(Core.CreateQName("N3", 
									"http://www.galtarix.com/2014/edixml"), 
									((IEnumerable) (new MappingMapTo278_A3.seq75_map(closure.var3_current))));
								this.pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(((Core.FilterElements("N4", 
										closure.var3_current))))) { state = 11; continue; }
								// N4 and PER follow the same single optional pattern, with
								// seq76_join and seq77_join over the whole node.
								this.current = Core.CreateElement(Core.CreateQName("N4", 
									"http://www.galtarix.com/2014/edixml"), 
									((IEnumerable) (new MappingMapTo278_A3.seq76_join(closure.var3_current))));
								this.pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(((Core.FilterElements("PER", 
										closure.var3_current))))) { state = 14; continue; }
								this.current = Core.CreateElement(Core.CreateQName("PER", 
									"http://www.galtarix.com/2014/edixml"), 
									((IEnumerable) (new MappingMapTo278_A3.seq77_join(closure.var3_current))));
								this.pos++;
								return true;
							case 14:
								state = 15;
								// Same loop pattern as REF, but over the AAA children; each AAA
								// child goes to seq78_seq_.
								this.var9_filter_elements_nodename = Core.FilterElements("AAA", 
									closure.var3_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								// Zero AAA children simply move on to state 16, which handles PRV.
								if (!this.var9_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// child element belongs to repeating sequence
								this.current = Core.CreateElement(Core.CreateQName("AAA", 
										"http://www.galtarix.com/2014/edixml"), 
									((IEnumerable) (new MappingMapTo278_A3.seq78_seq_(((IMFNode) (this.var9_filter_elements_nodename.Current))))));
								this.pos++;
								return true;
							case 16:
								state = 0;
								// The AAA enumerator is released before the last optional element
								// is checked.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								if (!Core.Exists(((Core.FilterElements("PRV", 
										closure.var3_current))))) { state = 0; continue; }
								// PRV uses seq79_seq_ over the whole node and reuses
								// var8_create_qname, the same name passed to each REF
								// sub-sequence.
								this.current = Core.CreateElement(Core.CreateQName("PRV", 
									"http://www.galtarix.com/2014/edixml"), 
									((IEnumerable) (new MappingMapTo278_A3.seq79_seq_(closure.var3_current, closure.var8_create_qname))));
								this.pos++;
								return true;
						}
					}
					
					// Returned once state 16 has run and set state to 0, or whenever a later call
					// finds the sequence already finished.
					return false;
				}
				
				/// <summary>
				/// Releases any child enumerator still open when iteration stops midway, for
				/// example after a caller quits during the REF or AAA loop.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
					this.var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
				}
			}
			#endregion
			
			#region Parameter definitions
			
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The input node that every case in this group reads from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			#endregion
		}
		#endregion
		#region Internal Class for functoid output: seq73_join
		
		private partial class seq73_join: IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Stores one node and four names for a later walk. The caller, seq72_join, passes its
			/// own stored values in, so both objects share the same node and names.
			/// </summary>
			public seq73_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			#endregion
			
			#region Enumerator implementation
			/// <summary>
			/// Returns a new enumerator that starts at state 1, like the other sequences here.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo278_A3.seq73_join closure;
				int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq73_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Same rule as the other enumerators: after Reset, state 0 leaves nothing more to
				/// yield.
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
						return this.current;
					}
				}
			}
			#endregion
			
			#region Parameter definitions
			
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The same node that the surrounding seq72_join was built with.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			
			#endregion
		}
		#endregion
	}
	#endregion
}
