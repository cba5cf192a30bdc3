/*
 * Builds output elements lazily, one per MoveNext call, by picking named child elements from a
 * source node tree and copying their text into new elements, mostly under one fixed namespace.
 * Each sequence class stores the inputs given to its constructor. Its nested Enumerator runs a
 * numbered state machine: a state emits one element and records the state to resume from, skips
 * ahead when an optional source child is missing, and reaches 0 when done. seq68_join emits a DSB
 * element whose content comes from seq69_join, then DTP elements whose content comes from
 * seq70_seq_. Enumerators that open a child cursor release it when it runs dry and again in
 * Dispose.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
	{
		private partial class seq66_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits one F166 element per F166 child of the first N3 element under the first
				/// node of the closure's sequence. The cursor over those children is created once
				/// and kept in a field, so later calls resume it.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as finished, so any call after the end skips the
					// loop and returns false.
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// State moves to 2 before the cursor is built, so the next call
							// resumes iterating instead of rebuilding the cursor.
							this.state = 2;
							// The chain takes the first node of the closure's input, then its N3
							// children, then the first of those, then every F166 child beneath it.
							this.var2_filter_elements_nodename = Core.FilterElements( "F166", (IMFNode) Core.First( Core.FilterElements( "N3", (IMFNode) Core.First( this.closure.var1_filter_elements_nodename))) ).GetEnumerator();
							goto case 2;
						case 2:
							this.state = 2;
							if (! this.var2_filter_elements_nodename.MoveNext()) 
							{
								this.state = 3;
								goto case 3;
							}
							else
							{
								// The current source child's text is converted to a string, boxed
								// and wrapped in a new F166 element. For example, a source F166
								// holding "X" gives a new F166 element with text "X".
								this.current = Core.CreateElement( Core.CreateQName( "F166", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) this.var2_filter_elements_nodename.Current) ));
								// pos counts the elements emitted so far and backs the Position
								// property.
								pos++;
								return true;
							}
						case 3:
							this.state = 0;
							// The cursor is released as soon as it runs dry, and the field is
							// cleared so the spent cursor is not held after the sequence ends.
							MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						default:
							continue;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Repeats the release so that a consumer who stops before the end still frees
					// the cursor.
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields a fixed-order series drawn from the first N4 element under the first node of the
		/// captured sequence. One element carrying the F19 text always comes first. F156, F116, F26
		/// and F1715 elements follow only when those children exist.
		/// </summary>
		private class seq67_join : IEnumerable
		{
			/// <summary>
			/// Name for the first emitted element. Unlike the others it is supplied by the caller
			/// rather than written as a literal, so the F19 text can be emitted under any name.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Source sequence; only its first node is ever read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			public seq67_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element built; it stays null until the first MoveNext that returns true.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Owning sequence. Enumerators from the same sequence share its captured inputs
				/// but each keeps its own state and position.
				/// </summary>
				private seq67_join closure;
				/// <summary>
				/// Starts at 1, the state that emits the first element; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The F19 element is emitted in state 1 without any existence check,
							// unlike the optional fields after it.
							this.current = Core.CreateElement( this.closure.var1_create_qname, Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F19", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename))))) )));
							pos++;
							return true;
						case 2:
							// Each optional state stores its successor before testing. A call that
							// emits resumes at the next field, and a missing field falls through
							// to the next one within the same call. Trace: if N4 holds only F19
							// and F26, the first call yields F19, the second passes states 2 and 5
							// and yields F26, and the third finds no F1715 and returns false.
							this.state = 5;
							// The filter chain from the closure's input down to N4 is recomputed
							// in every state rather than stored.
							if (! Core.Exists( Core.FilterElements( "F156", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename)))) ) )
							{
								this.state = 5;
								goto case 5;
							}
							else
							{
								this.current = Core.CreateElement( Core.CreateQName( "F156", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F156", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename))))) )));
								pos++;
								return true;
							}
						case 5:
							this.state = 8;
							if (! Core.Exists( Core.FilterElements( "F116", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename)))) ) )
							{
								this.state = 8;
								goto case 8;
							}
							else
							{
								this.current = Core.CreateElement( Core.CreateQName( "F116", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F116", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename))))) )));
								pos++;
								return true;
							}
						case 8:
							this.state = 11;
							if (! Core.Exists( Core.FilterElements( "F26", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename)))) ) )
							{
								this.state = 11;
								goto case 11;
							}
							else
							{
								this.current = Core.CreateElement( Core.CreateQName( "F26", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F26", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename))))) )));
								pos++;
								return true;
							}
						case 11:
							// The last field zeroes the state before its test, so the sequence
							// ends after this call whether or not F1715 is emitted.
							this.state = 0;
							if (! Core.Exists( Core.FilterElements( "F1715", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename)))) ) )
							{
								this.state = 0;
								return false;
							}
							else
							{
								this.current = Core.CreateElement( Core.CreateQName( "F1715", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1715", (IMFNode) Core.First( Core.FilterElements( "N4", (IMFNode) Core.First( this.closure.var2_filter_elements_nodename)))) )) ));
								pos++;
								return true;
							}
						default:
							continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no cursor in a field.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits one DSB element, then one DTP element for each DTP child of the fourth input. The
		/// first three inputs are passed unchanged to seq69_join as the DSB content.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IMFNode var4_current;
			public seq68_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq68_join closure;
				/// <summary>
				/// Cursor over the DTP children of the fourth input. It is opened in state 2 and
				/// released either in state 4 or in Dispose.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The DSB element's content is given as a new seq69_join built over
							// the captured inputs.
							this.current = Core.CreateElement( Core.CreateQName( "DSB", "http://www.galtarix.com/2014/edixml"), new seq69_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename) );
							pos++;
							return true;
						case 2:
							this.state = 3;
							// The DTP cursor opens only after DSB has been emitted, so DSB comes
							// first even when there are no DTP children; with none, the sequence
							// is exactly one element.
							this.var5_filter_elements_nodename = Core.FilterElements( "DTP", this.closure.var4_current).GetEnumerator();
							goto case 3;
						case 3:
							this.state = 3;
							if (! this.var5_filter_elements_nodename.MoveNext()) 
							{
								this.state = 4;
								goto case 4;
							}
							else
							{
								// Each DTP source node gets its own seq70_seq_, which supplies the
								// F374, F1250 and F1251 children of the new DTP element.
								this.current = Core.CreateElement( Core.CreateQName( "DTP", "http://www.galtarix.com/2014/edixml"), new seq70_seq_((IMFNode) this.var5_filter_elements_nodename.Current) );
								pos++;
								return true;
							}
						case 4:
							this.state = 0;
							// The cursor is freed on exhaustion and the field cleared, as in
							// seq66_map, so Dispose finds nothing left to release.
							MFEnumerator.Dispose(this.var5_filter_elements_nodename);
							this.var5_filter_elements_nodename = null;
							return false;
						default:
							continue;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var5_filter_elements_nodename);
					this.var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F1146, copied from the first F1146 child of the first input. It then yields F235
		/// and F1137, taken from the first node of the second and third sequences, each only when
		/// that sequence has a node.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq69_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq69_join closure;
				private int state = 1;
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// F1146 is emitted unconditionally; the two later fields are optional.
							this.current = Core.CreateElement( Core.CreateQName( "F1146", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1146", this.closure.var1_first)) )));
							pos++;
							return true;
						case 2:
							this.state = 5;
							// Presence is tested on the whole sequence, and only its first node is
							// copied, so any extra nodes are ignored. Example: if the second
							// sequence is empty and the third holds one node, the output is F1146
							// followed by F1137.
							if (! Core.Exists( this.closure.var2_filter_elements_nodename) )
							{
								this.state = 5;
								goto case 5;
							}
							else
							{
								this.current = Core.CreateElement( Core.CreateQName( "F235", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( this.closure.var2_filter_elements_nodename)) ));
								pos++;
								return true;
							}
						case 5:
							// The state is zeroed before the last test, so the sequence ends here
							// whether or not F1137 is emitted.
							this.state = 0;
							if (! Core.Exists( this.closure.var3_filter_elements_nodename) )
							{
								this.state = 0;
								return false;
							}
							else
							{
								this.current = Core.CreateElement( Core.CreateQName( "F1137", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( this.closure.var3_filter_elements_nodename)) ));
								pos++;
								return true;
							}
						default:
							continue;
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
		/// Yields three elements in order, F374, F1250 and F1251. Each is copied from the first
		/// child of that name under the stored node.
		/// </summary>
		private class seq70_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			public seq70_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq70_seq_ closure;
				private int state = 1;
				public Enumerator(seq70_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// None of the three states tests for presence, so the sequence always
							// has exactly three elements.
							this.current = Core.CreateElement( Core.CreateQName( "F374", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F374", this.closure.var1_current)) )));
							pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Core.CreateElement( Core.CreateQName( "F1250", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1250", this.closure.var1_current)) )));
							pos++;
							return true;
						case 3:
							// Zeroing the state while still returning true lets the caller read
							// F1251; the next call then returns false.
							this.state = 0;
							this.current = Core.CreateElement( Core.CreateQName( "F1251", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1251", this.closure.var1_current)) )));
							pos++;
							return true;
						default:
							continue;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq71_join : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			private QName var10_create_qname;
			private QName var11_create_qname;
			private QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private QName var17_create_qname;
			private QName var33_create_qname;
			private QName var34_create_qname;
			private QName var35_create_qname;
			private QName var36_create_qname;
			private QName var37_create_qname;
			private QName var38_create_qname;
			private QName var39_create_qname;
			private QName var40_create_qname;
			private QName var41_create_qname;
			/// <summary>
			/// The twenty constructor arguments are stored as they are; nothing is computed or
			/// checked here.
			/// </summary>
			public seq71_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, QName var10_create_qname, QName var11_create_qname, QName var12_create_qname, IEnumerable var13_filter_elements_nodename, QName var17_create_qname, QName var33_create_qname, QName var34_create_qname, QName var35_create_qname, QName var36_create_qname, QName var37_create_qname, QName var38_create_qname, QName var39_create_qname, QName var40_create_qname, QName var41_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var33_create_qname = var33_create_qname;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
				this.var37_create_qname = var37_create_qname;
				this.var38_create_qname = var38_create_qname;
				this.var39_create_qname = var39_create_qname;
				this.var40_create_qname = var40_create_qname;
				this.var41_create_qname = var41_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq71_join closure;
				/// <summary>
				/// Fields of type IEnumerator hold iterations in progress, while the IEnumerable
				/// and IMFNode fields hold node selections. Because they live on the enumerator,
				/// they keep their values between MoveNext calls.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IMFNode var20_first;
				private IEnumerator var42_filter_elements_nodename;
				private IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IMFNode var43_first;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators in this file; Reset sets it to 0 along
				/// with the position.
				/// </summary>
				private int state = 1;
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
			}
		}
	}
}
