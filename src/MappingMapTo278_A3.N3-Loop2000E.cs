/*
 * Copies fields from the first input node into new elements, building each one lazily as a caller
 * pulls it. The path is Loop2000C, then Loop2000D, then Loop2010D, then one of the N3, N4, DMG or
 * INS segments. Each copy keeps its field's local name but is placed in a single fixed namespace.
 * Each nested IEnumerable returns an Enumerator that works as a small state machine. The state
 * starts at 1 and each MoveNext steps through numbered cases. When it produces an element it
 * stores it in current, increments pos and returns true. State 0 ends the sequence. Fields checked
 * with Core.Exists are left out when absent; the others are always emitted.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using Dalnezo.Types;
using Dalnezo;
using A = Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq134_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				// Methods

				public Enumerator(seq134_map closure)
				{
					// The closure holds the input sequence that every state reads from.
					this.closure = closure;
				}

				/// <summary>
				/// Releases the F166 cursor and clears it, in case enumeration stops before state 3
				/// has done the same.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				/// <summary>
				/// Yields one new F166 element for each F166 child of the first N3 found under the
				/// first node's loop path. If there are none, it returns false on the first call.
				/// </summary>
				public bool MoveNext()
				{
					// Case 1 only breaks out of the switch, so this loop carries the first call
					// straight on into case 2. Opening the cursor and yielding the first item
					// therefore happen in the same MoveNext.
					while( state!=0 )
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Every step of the path takes only the first match. The cursor
								// opened here enumerates every F166 under that single N3 segment.
								var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))).GetEnumerator();
								break;

							case 2:
								// The state stays at 2, so each later call resumes here and
								// advances the same cursor.
								state = 2;
								if( !var2_filter_elements_nodename.MoveNext() )
								{
									state = 3;
									break;
								}

								// The source node is converted to its string value and boxed as
								// the content of a freshly created element. The source node itself
								// is not reused.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
				
								// Position counts the elements yielded so far. For example, it is
								// 2 after two F166 values.
								pos++;
				
								return true;

							// Setting the state to 0 before returning makes every later MoveNext
							// fall through the while loop and return false.
							case 3:
								state = 0;
			
								// Releases the cursor as soon as it runs dry, without waiting for
								// Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					// Reached only when the state is already 0, either after the end or after
					// Reset.
					return false;
				}

				/// <summary>
				/// With the state at 0, MoveNext returns false from now on; a fresh enumerator
				/// comes only from calling GetEnumerator again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				// Properties

				public object Current
				{
					// Holds the last element yielded. Its value is undefined before the first
					// successful MoveNext.
					get
					{
						return current;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				// Fields

				private int state = 1;
			}
		}

		/// <summary>
		/// Yields the fields of the first N4 segment in a fixed order: F19, then F156, F116, F26
		/// and F1715, each of the last four only if present. For example, an N4 with only F19 and
		/// F26 yields two elements, F19 and then F26.
		/// </summary>
		private class seq135_join : IEnumerable
		{
			// Methods

			public seq135_join(IEnumerable var1_filter_elements_nodename)
			{
				// Only the stored sequence is kept here. The path below it is walked again on each
				// MoveNext, so the result follows the sequence as it is when each step runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				// Methods

				public Enumerator(seq135_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Nothing to release, because no cursor is held between calls.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// States 1, 2, 5, 8 and 11 each cover one field. A missing optional field breaks
				/// to the while loop, which runs the next state within the same call, so absent
				/// fields leave no empty entries.
				/// </summary>
				public bool MoveNext()
				{
					while( state!=0 )
					{
						switch(state)
						{
							case 1:
								state = 2;
						
								// No Exists check is made for F19, so this first step always
								// yields an element.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							case 2:
								// The next state is set before the check, so the sequence moves on
								// to F116 whether or not F156 is present.
								state = 5;
								if( !Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))) )
								{
									state = 5;
									break;
								}
						
								// The path is walked again here. This is the same lookup the
								// Exists check just made, now done to read the value.
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							// The pattern repeats for F116: skip to state 8 when it is absent,
							// otherwise yield it.
							case 5:
								state = 8;
								if( !Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))) )
								{
									state = 8;
									break;
								}
						
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							// The same again for F26, moving on to state 11.
							case 8:
								state = 11;
								if( !Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))) )
								{
									state = 11;
									break;
								}
						
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							case 11:
								// F1715 is the last field, so the state goes to 0 whether or not
								// it exists.
								state = 0;
								if( !Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))) )
								{
									// A missing F1715 ends the sequence in this call rather than
									// on the next one.
									state = 0;
									return false;
								}
						
								// After this element the state is already 0, so the next MoveNext
								// returns false.
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;
						}
					}
					
					return false;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				// Properties

				public object Current
				{
					get
					{
						return current;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				// Fields

				private object current;
				/// <summary>
				/// Reads var1_filter_elements_nodename on every step, so the input sequence must
				/// stay enumerable while this enumerator is in use.
				/// </summary>
				private seq135_join closure;
				private int pos;
				/// <summary>
				/// Starting at 1 means the first MoveNext runs the F19 step.
				/// </summary>
				private int state = 1;
			}

			// Fields

			private IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Yields exactly three elements, F1073, F901 and F889, read from the first matching child
		/// of one given node. Unlike the join classes it does not walk a loop path.
		/// </summary>
		private class seq136_seq_ : IEnumerable
		{
			// Methods

			public seq136_seq_(IMFNode var1_current)
			{
				// The node is read directly. Each field name is looked up only among its child
				// elements.
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				// Methods

				public Enumerator(seq136_seq_ closure)
				{
					this.closure = closure;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Runs the states in a fixed chain, 1 to 2 to 3 to 0. None of them checks for
				/// existence, so every item takes exactly one call.
				/// </summary>
				public bool MoveNext()
				{
					while( state!=0 )
					{
						switch(state)
						{
							case 1:
								state = 2;
						
								// Takes only the first F1073 child. Any further F1073 siblings are
								// ignored.
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", closure.var1_current)))));
			
								pos++;
			
								return true;

							case 2:
								state = 3;
						
								current = Core.CreateElement(Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F901", closure.var1_current)))));
			
								pos++;
			
								return true;

							// The third item sets the state to 0 before yielding, so a fourth call
							// returns false.
							case 3:
								state = 0;
			
								current = Core.CreateElement(Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F889", closure.var1_current)))));
			
								pos++;
			
								return true;
						}
					}
					
					return false;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				// Properties

				public object Current
				{
					get
					{
						return current;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				// Fields

				private object current;
				private seq136_seq_ closure;
				private int pos;
				private int state = 1;
			}

			// Fields

			private IMFNode var1_current;
		}

		/// <summary>
		/// Yields F1250 and F1251 from the first DMG segment, then F1068 only when it exists, so
		/// the sequence has two or three elements.
		/// </summary>
		private class seq137_join : IEnumerable
		{
			// Methods

			public seq137_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				// Methods

				public Enumerator(seq137_join closure)
				{
					this.closure = closure;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// States 1 and 2 are unconditional, and only state 3 checks for existence.
				/// </summary>
				public bool MoveNext()
				{
					while( state!=0 )
					{
						switch(state)
						{
							case 1:
								state = 2;
						
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DMG", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							case 2:
								state = 3;
						
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DMG", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							case 3:
								state = 0;
								// When F1068 is missing the sequence ends at two elements in this
								// same call.
								if( !Core.Exists(Core.FilterElements("F1068", (IMFNode)Core.First(Core.FilterElements("DMG", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))) )
								{
									state = 0;
									return false;
								}
						
								current = Core.CreateElement(Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1068", (IMFNode)Core.First(Core.FilterElements("DMG", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;
						}
					}
					
					return false;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				// Properties

				public object Current
				{
					get
					{
						return current;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				// Fields

				private object current;
				private seq137_join closure;
				private int pos;
				private int state = 1;
			}

			// Fields

			private IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Yields F1073 and F1069 from the first INS segment, then F1470 only when present, so the
		/// sequence has two or three elements.
		/// </summary>
		private class seq138_join : IEnumerable
		{
			// Methods

			public seq138_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				// Methods

				public Enumerator(seq138_join closure)
				{
					this.closure = closure;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Follows the same three-state shape as the DMG sequence, with the optional field
				/// last.
				/// </summary>
				public bool MoveNext()
				{
					while( state!=0 )
					{
						switch(state)
						{
							case 1:
								state = 2;
						
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("INS", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							case 2:
								state = 3;
						
								current = Core.CreateElement(Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1069", (IMFNode)Core.First(Core.FilterElements("INS", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))));
			
								pos++;
			
								return true;

							case 3:
								state = 0;
								if( !Core.Exists(Core.FilterElements("F1470", (IMFNode)Core.First(Core.FilterElements("INS", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))) )
								{
									state = 0;
									return false;
								}
						
								// Unlike the other fields, F1470 is not copied as raw text. Its
								// string is passed through ParseDecimal and then DecimalToString,
								// so the output is that decimal's string form.
								current = Core.CreateElement(Core.CreateQName("F1470", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1470", (IMFNode)Core.First(Core.FilterElements("INS", (IMFNode)Core.First(Core.FilterElements("Loop2010D", (IMFNode)Core.First(Core.FilterElements("Loop2000D", (IMFNode)Core.First(Core.FilterElements("Loop2000C", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))))))));
			
								pos++;
			
								return true;
						}
					}
					
					return false;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				// Properties

				public object Current
				{
					get
					{
						return current;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				// Fields

				private object current;
				private seq138_join closure;
				private int pos;
				private int state = 1;
			}

			// Fields

			private IEnumerable var1_filter_elements_nodename;
		}

		private partial class seq139_join : IEnumerable
		{
			// Methods

			public seq139_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_current, QName var4_create_qname, QName var5_create_qname, QName var8_create_qname, QName var9_create_qname, QName var11_create_qname, QName var12_create_qname, QName var14_create_qname, QName var15_create_qname, QName var16_create_qname)
			{
				// Stores eleven QName values and one node for the enumerator to use. Each
				// enumerator shares these values through its closure reference.
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				// Methods

				public Enumerator(seq139_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, so MoveNext then reports no more items.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				// Properties

				public object Current
				{
					get
					{
						return current;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				// Fields

				private object current;
				/// <summary>
				/// The six IEnumerator fields below hold cursors kept between calls. Each one is
				/// null until it is assigned.
				/// </summary>
				private seq139_join closure;
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// pos counts the items yielded and is reported through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starts at 1, the first state MoveNext runs.
				/// </summary>
				private int state = 1;
			}

			// Fields

			private QName var1_create_qname;
			private QName var2_create_qname;
			/// <summary>
			/// The only node among the stored values. The rest are names.
			/// </summary>
			private IMFNode var3_current;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var8_create_qname;
			private QName var9_create_qname;
			private QName var11_create_qname;
			private QName var12_create_qname;
			private QName var14_create_qname;
			private QName var15_create_qname;
			private QName var16_create_qname;
		}
	}
}
