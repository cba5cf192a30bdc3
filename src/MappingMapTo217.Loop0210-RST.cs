/*
 * Turns captured XML nodes and node sequences into ordered streams of newly created elements. Each
 * seqN_join class holds a context node and some sequences, and its nested Enumerator is a
 * resumable state machine over them. GetEnumerator hands out a fresh Enumerator that reads the
 * join's fields through its closure reference. Each MoveNext resumes at the stored state, emits at
 * most one element, and records where the next call must continue. Optional fields whose sequence
 * is empty are skipped, and repeating fields are walked with a cursor the Enumerator owns and
 * releases.
 */
using System.Collections;
using System.Xml.Schema;
using System.Web;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo217 : Dalnezo.TraceProvider // Mapping starts here 
	{
		partial class seq19_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases the four cursor fields and then nulls each one, so the Enumerator no
				/// longer references them after Dispose.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );var2_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose( var10_filter_elements_nodename );var10_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose( var20_filter_elements_nodename );var20_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose( var30_filter_elements_nodename );var30_filter_elements_nodename = null; }
			}
			
		}
		/// <summary>
		/// Yields one leading element, then up to five optional elements (F93, F66, F67, F706,
		/// F98_2), always in that order.
		/// </summary>
		class seq20_join : IEnumerable
		{
			/// <summary>
			/// The state value records which field check the next MoveNext runs. One instance walks
			/// the sequence once; calling GetEnumerator again gives an independent pass over the
			/// same captured data.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the last element returned. It stays null until the first MoveNext that
				/// returns true.
				/// </summary>
				object current = null;
				public object Current { get { return current; } }
				/// <summary>
				/// Incremented once per element yielded, so Position equals the number of elements
				/// produced so far.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// State 1 is the start, 0 is finished, and any other value is the case label of
				/// the next field to test.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The owning join, whose fields supply the name, the context node and the
				/// sequences read on every step.
				/// </summary>
				seq20_join closure;

				public Enumerator( seq20_join closure ) { this.closure = closure; }
				/// <summary>
				/// Tests the fields in order and returns true as soon as one yields an element. For
				/// example, if var3 is empty and var4 holds one node with text X, the first call
				/// yields the leading element. The second call finds var3 empty, jumps to case 5
				/// and yields F66 with text X.
				/// </summary>
				public bool MoveNext()
				{
					// Once state reaches 0, no case runs and the method falls out to return false.
					while ( state != 0)
					{
						switch ( state )
						{
							case 1: 
								// The state is advanced before returning, so the next call resumes
								// at the F93 check instead of repeating this element.
								state = 2;
								// This element is unconditional. Its name comes from the captured
								// QName, and its text is the string value of the first F98_1 child
								// of the captured node.
								current = (Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1",closure.var2_current))))));pos++; return true;
							case 2:
							{
								// The state is set to the following check first, so a yield from
								// the else branch resumes at case 5 on the next call.
								state = 5;
								// Only the first node of the sequence is used. Any further nodes
								// in it produce no extra elements.
								if (!Core.Exists(closure.var3_filter_elements_nodename ))
								{
									state = 5;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));pos++;return true;}
								// An empty sequence yields nothing and moves straight on to the
								// next field within the same call.
								goto case 5;
							}
							case 5:
							{
								// The same pattern applies: the state points past this check
								// before the optional F66 element is produced.
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename ))
								{
									state = 8;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));pos++;return true;}
								goto case 8;
							}
							case 8:
							{
								// If var5 is non-empty, its first node's text becomes an F67
								// element, and the next call resumes at case 11.
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename ))
								{
									state = 11;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));pos++;return true;}
								goto case 11;
							}
							case 11:
							{
								// If var6 is non-empty, its first node's text becomes an F706
								// element, and the next call resumes at case 14.
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename ))
								{
									state = 14;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));pos++;return true;}
								goto case 14;
							}
							case 14:
							{
								// The state is set to 0 before the test, so whether or not F98_2
								// is emitted, every later call returns false.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename ))
								{
									state = 0;
									// When var7 is empty, this call ends the enumeration without
									// yielding an element.
									return false;
								}
								current = (Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));pos++;return true;
							}
						}
					}
					// Reached only when MoveNext is called after the state is already 0.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this Enumerator opens no cursor of its own and only
				/// queries the closure's sequences.
				/// </summary>
				public void Dispose() {}
			}
			/// <summary>
			/// Stores references only. The sequences are queried by Core.Exists and Core.First
			/// during each MoveNext, so they must still be readable when enumeration happens, not
			/// just at construction.
			/// </summary>
			public seq20_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) { 
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new Enumerator at state 1, independent of any earlier ones.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		
		/// <summary>
		/// Yields a leading F262 element, optional single elements, one F310 element for every F310
		/// child, and then more optional elements.
		/// </summary>
		class seq21_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				object current = null;
				public object Current { get { return current; } }
				int pos = 0;
				int state = 1;
				seq21_join closure;

				public Enumerator( seq21_join closure ) { this.closure = closure; }
				/// <summary>
				/// The order is F262, F699, F309, F156, every F310 child, F140_1, F259, F140_2,
				/// F697, F690 and F260. Fields backed by a sequence appear at most once each. For
				/// example, a context node with three F310 children and all optional sequences
				/// empty yields four elements: F262 followed by three F310 elements.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch ( state )
						{
							case 1: 
								state = 2;
								// This element is unconditional, with its text taken from the
								// first F262 child of the context node.
								current = (Core.CreateElement(Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F262",closure.var1_current))))));pos++; return true;
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename ))
								{
									state = 5;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));pos++;return true;}
								goto case 5;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename ))
								{
									state = 8;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));pos++;return true;}
								goto case 8;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename ))
								{
									state = 11;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));pos++;return true;}
								goto case 11;
							}
							case 11:
							{
								state = 12;
								// The repeating F310 children are read through a cursor stored on
								// the Enumerator, so the loop can pause between yields and
								// continue on the next call.
								var5_filter_elements_nodename = Core.FilterElements("F310",closure.var1_current).GetEnumerator();
								goto case 12;
							}
							// The state stays 12 after each yield, so each following call advances
							// the same cursor by one child.
							case 12: // For loop begin
							{
								state = 12;
								// When the cursor is exhausted, control leaves the loop and
								// continues to case 13 in the same call.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var5_filter_elements_nodename.Current))));pos++;return true;}
								goto case 13;
							}
							case 13: // For loop end
							{
								// The cursor is released and nulled before the next optional field
								// is tested. From here on, Dispose has no cursor left to release.
								state = 17;
								MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								if (!Core.Exists(closure.var6_filter_elements_nodename ))
								{
									state = 17;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));pos++;return true;}
								goto case 17;
							}
							case 17:
							{
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename ))
								{
									state = 20;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));pos++;return true;}
								goto case 20;
							}
							case 20:
							{
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename ))
								{
									state = 23;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))));pos++;return true;}
								goto case 23;
							}
							case 23:
							{
								state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename ))
								{
									state = 26;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));pos++;return true;}
								goto case 26;
							}
							case 26:
							{
								state = 29;
								if (!Core.Exists(closure.var10_filter_elements_nodename ))
								{
									state = 29;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));pos++;return true;}
								goto case 29;
							}
							case 29:
							{
								// Final step. The state becomes 0 whether or not F260 is produced.
								state = 0;
								if (!Core.Exists(closure.var11_filter_elements_nodename ))
								{
									state = 0;
									return false;
								}
								current = (Core.CreateElement(Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename)))));pos++;return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Covers an enumeration abandoned while inside the F310 loop, when the cursor is
				/// still open.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose( var5_filter_elements_nodename );var5_filter_elements_nodename = null; }
				/// <summary>
				/// Open only between case 11 and case 13; null before and after the loop.
				/// </summary>
				IEnumerator var5_filter_elements_nodename;
			}
			/// <summary>
			/// There is no var5 parameter because that slot is the Enumerator's own loop cursor,
			/// built from var1_current rather than passed in.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) { 
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
		}
		
		/// <summary>
		/// Every field here is optional, so enumeration can produce zero to six elements, in the
		/// order F19, F156, F116, F26, F309, F310.
		/// </summary>
		class seq22_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				object current = null;
				public object Current { get { return current; } }
				int pos = 0;
				int state = 1;
				seq22_join closure;

				public Enumerator( seq22_join closure ) { this.closure = closure; }
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch ( state )
						{
							// No unconditional element is produced. If all six sequences are
							// empty, the first MoveNext falls through every case and returns
							// false.
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename ))
								{
									state = 4;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));pos++;return true;}
								goto case 4;
							}
							case 4:
							{
								// The state is advanced past the F156 check before the optional
								// yield, the same as in the other joins.
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename ))
								{
									state = 7;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));pos++;return true;}
								goto case 7;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename ))
								{
									state = 10;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));pos++;return true;}
								goto case 10;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename ))
								{
									state = 13;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));pos++;return true;}
								goto case 13;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename ))
								{
									state = 16;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));pos++;return true;}
								goto case 16;
							}
							case 16:
							{
								// The last check marks the machine finished before testing var6.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename ))
								{
									state = 0;
									return false;
								}
								current = (Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));pos++;return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// This Enumerator holds no cursor, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) { 
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		
		/// <summary>
		/// Yields an optional F344 element, one F34 element per F34 child of the captured node, and
		/// an optional F72 element.
		/// </summary>
		class seq23_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases the F34 cursor if enumeration stopped inside the loop, then nulls the
				/// field.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename );var3_filter_elements_nodename = null; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				object current = null;
				public object Current { get { return current; } }
				int pos = 0;
				int state = 1;
				seq23_join closure;

				/// <summary>
				/// The loop cursor over F34 children. It is set in case 4 and released in case 6.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				public Enumerator( seq23_join closure ) { this.closure = closure; }
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch ( state )
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename ))
								{
									state = 4;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));pos++;return true;}
								goto case 4;
							}
							case 4:
							{
								state = 5;
								// The cursor is opened only when enumeration reaches this point,
								// after the F344 check.
								var3_filter_elements_nodename = Core.FilterElements("F34",closure.var2_first).GetEnumerator();
								goto case 5;
							}
							case 5: // For loop begin
							{
								// Each F34 child's text is parsed as a decimal and written back
								// with DecimalToString, so the output is the formatted decimal
								// rather than the raw node text.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F34", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var3_filter_elements_nodename.Current))))));pos++;return true;}
								goto case 6;
							}
							case 6: // For loop end
							{
								state = 0;
								// The cursor is released before the final F72 check, and the state
								// is already 0, so this is the last step.
								MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var4_filter_elements_nodename ))
								{
									state = 0;
									return false;
								}
								current = (Core.CreateElement(Core.CreateQName("F72", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));pos++;return true;
							}
						}
					}
					return false;
				}
			}
			/// <summary>
			/// var2_first is the node whose F34 children are looped over. The two sequences supply
			/// the F344 and F72 values.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var4_filter_elements_nodename) { 
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var4_filter_elements_nodename;
		}
		
		/// <summary>
		/// Yields at most two elements: F281 from the first node of var1, then F352 from the first
		/// node of var2. A non-empty sequence is needed for each.
		/// </summary>
		class seq24_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				object current = null;
				public object Current { get { return current; } }
				int pos = 0;
				int state = 1;
				seq24_join closure;

				public Enumerator( seq24_join closure ) { this.closure = closure; }
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch ( state )
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename ))
								{
									state = 4;
								}
								else
								{current = (Core.CreateElement(Core.CreateQName("F281", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));pos++;return true;}
								goto case 4;
							}
							case 4:
							{
								// The state becomes 0 before the test, so after F352 is produced
								// or skipped the enumeration is finished.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename ))
								{
									state = 0;
									return false;
								}
								current = (Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));pos++;return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {}
			}
			/// <summary>
			/// Holds both sequences by reference. They are queried only while enumerating.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) { 
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		
		partial class seq25_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The same state convention applies: 1 starts, 0 means finished.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				object current = null;
				public object Current { get { return current; } }
				int pos = 0;
				int state = 1;
				seq25_join closure;

				/// <summary>
				/// Fields typed IEnumerator hold cursors that stay open across calls. Fields typed
				/// IEnumerable hold sequences kept on the Enumerator rather than on the join.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerator var8_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerator var18_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerator var26_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				/// <summary>
				/// Stores only the owning join. Every other field starts as null.
				/// </summary>
				public Enumerator( seq25_join closure ) { this.closure = closure; }
			}
			/// <summary>
			/// Captures the context node and one sequence. The Enumerator reads them through its
			/// closure field.
			/// </summary>
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var25_filter_elements_nodename) { 
				this.var1_current = var1_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var25_filter_elements_nodename;
		}

	}
}
