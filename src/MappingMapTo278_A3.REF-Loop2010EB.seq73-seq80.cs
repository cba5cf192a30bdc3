/*
 * Turns fields of segment nodes into lazily produced sequences of new elements in one fixed
 * namespace, with one class per segment group. Each class stores the source node and any element
 * names its caller passes in. GetEnumerator returns a fresh Enumerator that keeps a reference to
 * that class as its closure. Each MoveNext is a state machine in which state 1 is the start and 0
 * is finished, and each call yields at most one element built from the text of the first matching
 * child field, raising Position. Required fields are emitted unchecked, while optional ones are
 * tested with Exists and skipped by jumping to the next state, so output order follows the case
 * order.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Functions;

using System.Collections;
using System.Collections.Generic;







namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		partial class seq73_join : IEnumerable
		{
			#region IEnumerator implementation for seq73_join

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields elements one step at a time from seq73_join's node, looking up the first
				/// NM1 child of closure.var2_current again at every step. The first two outputs and
				/// the last two are named with qnames stored in the closure; the other outputs get
				/// names built here in the fixed namespace.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only decides the case when state is 0: then it is skipped and the
					// method returns false, so every call after the end keeps returning false.
					while (state != 0)
					{
						switch (state)
						{
							// Start state. The first element is produced with no Exists check:
							// FilterElements finds NM1 children, First takes the first one, the
							// same two steps find its first F98 child, and that node's text is
							// boxed into a new element named closure.var1_create_qname.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								// pos counts the elements yielded so far for Position and rises
								// once per true return.
								pos++;
								return true;
							// The second element is also unchecked; it takes F1065's text but is
							// named with closure.var3_create_qname.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							// From here each field is optional. State is advanced first, and an
							// absent field jumps straight into the next case, so one MoveNext call
							// still yields the next present field instead of returning nothing.
							// Example: NM1 has F1036 but no F1035, so the call enters case 3,
							// finds no F1035, jumps to case 6 and returns F1036 with state left at
							// 9.
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							// This follows the same skip pattern as case 3, so a missing F1036
							// lets the call carry on to F1037.
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1038", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1038", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							// The presence test is on the F66 child, but the output element is
							// named with closure.var4_create_qname instead of a name built here.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							// State is set to 0 before the F67 test, so the next call returns
							// false whether or not F67 is present. A missing F67 ends the sequence
							// in this very call.
							case 21:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0.
					return false;
				}
				/// <summary>
				/// Nothing is released here because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields up to three elements read straight from the stored node's children, with no
		/// segment lookup between: F128, then F127 under the name passed in, then F352 only if it
		/// is present.
		/// </summary>
		class seq74_join : IEnumerable
		{
			/// <summary>
			/// The node whose direct children F128, F127 and F352 are read.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The name given to the element made from F127, so the output name need not match the
			/// source field.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq74_join(IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk reads the node again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator implementation for seq74_join

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The last element produced, which is meaningful after MoveNext returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// The count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private seq74_join closure;
				/// <summary>
				/// State 1 is the start state and state 0 is the finished state.
				/// </summary>
				private int state = 1;

				#region Constructor

				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				#endregion
				/// <summary>
				/// Reset moves the enumerator to the finished state and zeroes pos; a new pass
				/// comes from GetEnumerator, not from Reset.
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F128 is emitted without an Exists check.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							// F127 is also unchecked, and its element carries the caller's name.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
								pos++;
								return true;
							// State is set to 0 before the optional F352 test, so this is the last
							// step either way. With F352 this call returns true and the next
							// returns false; without F352 this call returns false, which leaves
							// two elements.
							case 3:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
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
			#endregion
		}
		/// <summary>
		/// Yields one element for every F166 child of the first N3 child. The other classes take at
		/// most one of each field.
		/// </summary>
		class seq75_map : IEnumerable
		{
			/// <summary>
			/// The node searched for its first N3 child.
			/// </summary>
			private IMFNode var1_current;

			public seq75_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator implementation for seq75_map

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_map closure;
				/// <summary>
				/// The inner enumerator over the F166 children. It is created on the first MoveNext
				/// and kept across calls so that each call can advance it by one.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				#region Constructor

				public Enumerator(seq75_map closure)
				{
					this.closure = closure;
				}
				#endregion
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The inner enumerator is made once, then control falls into case 2 in
							// the same call, so the first match is returned at once.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
								goto case 2;
							// State stays 2 while matches remain, so every later call advances the
							// same inner enumerator. Example: an N3 with three F166 children gives
							// three true calls (Position 1 to 3); a fourth call reaches case 3 and
							// returns false.
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// The text of the current F166 node is boxed into a new
									// element, which is also named F166 in the fixed namespace.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							// At the end the inner enumerator is passed to MFEnumerator.Dispose
							// and the field is cleared; state 0 makes later calls return false.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a walk stopped before the end, when the inner enumerator is still held.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields fields of the first N4 child of the stored node: F19 always, then F156, F116, F26
		/// and F1715, each only when present and in that order.
		/// </summary>
		class seq76_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq76_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator implementation for seq76_join

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				private int state = 1;

				#region Constructor

				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				#endregion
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F19 is required and is emitted with no check.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
								pos++;
								return true;
							// The optional fields follow the skip pattern, so absent ones jump to
							// the next case within the same call. Example: N4 has only F19 and
							// F26. Call 1 gives F19; call 2 passes over F156 and F116 and gives
							// F26, leaving state 11; call 3 finds no F1715 and returns false, so
							// Position ends at 2.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
								pos++;
								return true;
							// This is the last optional field. State is already 0, so the sequence
							// ends after this case whatever it finds.
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))));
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
			#endregion
		}
		/// <summary>
		/// Yields fields of the first PER child. F366 always comes first, then up to seven optional
		/// fields, each tested with Exists and skipped when absent, in the order F93, F365_1,
		/// F364_1, F365_2, F364_2, F365_3, F364_3.
		/// </summary>
		class seq77_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq77_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator implementation for seq77_join

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				private int state = 1;

				#region Constructor

				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
				#endregion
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F366 is required and is emitted with no presence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
								pos++;
								return true;
							// Each optional case advances state first and jumps to the next case
							// when its field is missing. Each field is tested on its own, so a
							// missing F365_1 does not stop F364_1 from being emitted.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
								pos++;
								return true;
							// This is the last field. State 0 is set first, so the walk ends here,
							// having yielded between one and eight elements.
							case 20:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current)))))));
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
			#endregion
		}
		/// <summary>
		/// Yields exactly three elements from direct children of the stored node, F1073, F901 and
		/// F889, none of them checked for presence.
		/// </summary>
		class seq78_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq78_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator implementation for seq78_seq_

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq78_seq_ closure;
				private int state = 1;

				#region Constructor

				public Enumerator(seq78_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each of the three cases builds an element whose name matches the
								// source field it reads.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
								pos++;
								return true;
							// The final case sets state 0 but still returns true with F889. The
							// next call skips the loop and returns false, so Position ends at 3.
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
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
			#endregion
		}
		/// <summary>
		/// Yields three elements from the first PRV child: F1221 and F128 under names built here,
		/// then F127 under the name passed in. None of the three is checked for presence.
		/// </summary>
		class seq79_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// The output name for the element taken from F127.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq79_seq_(IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator implementation for seq79_seq_

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq79_seq_ closure;
				private int state = 1;

				#region Constructor

				public Enumerator(seq79_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The PRV lookup is repeated in every case instead of being kept
								// between calls.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
								pos++;
								return true;
							// This is the final element; state 0 makes the following call return
							// false.
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", closure.var1_current)))))));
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
			#endregion
		}
		partial class seq80_join : IEnumerable
		{
			/// <summary>
			/// Element names supplied by the caller and kept for the enumerator to read through its
			/// closure.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The one node among the stored values; the other five fields are names.
			/// </summary>
			private IMFNode var3_current;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public seq80_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			/// <summary>
			/// Returns a fresh enumerator starting at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region IEnumerator implementation for seq80_join

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The last element produced, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// The count yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private seq80_join closure;
				/// <summary>
				/// Starts at 1, and 0 means finished, as in the other enumerators of this group.
				/// </summary>
				private int state = 1;

				#region Constructor

				public Enumerator(seq80_join closure)
				{
					this.closure = closure;
				}
				#endregion
				/// <summary>
				/// As in the other enumerators, Reset leaves state at 0 and pos at 0 instead of
				/// returning to the start state.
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
			}
			#endregion
		}
	}
}
