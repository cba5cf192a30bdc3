/*
 * Builds output XML elements in a fixed order from an input node tree, one element per step,
 * through nested sequence objects whose enumerators are hand-written state machines. Each
 * seqNN_join holds the input nodes or filtered node sequences it was constructed with, and its
 * Enumerator walks a `state` field: 1 is the start, 0 means finished, and each MoveNext call
 * stores one newly created element in `current`, increments `pos` and returns true. Optional
 * elements are tested with Exists and skipped by jumping to the next case, while repeating
 * elements keep a live inner enumerator in a field across calls and release it before moving on.
 * Child content is handed to CreateElement as another join object, so seq46 feeds seq47 and seq48,
 * and seq49 feeds seq50, seq51 and further nested sequences.
 */
using System.IO;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Stream = System.IO.Stream;

namespace Mapping
{
	public partial class MappingMapTo143: Dalnezo.TraceProvider
	{
		private partial class seq45_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements taken from the first node of the closure's sequence:
				/// F673 and F380 always, then F355 only when that node has an F355 child.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters for jumps between cases; every case either returns or
					// sets state to 0, so a call made after the end falls straight through to the
					// final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// The state is advanced before the element is built, so the next call
							// resumes at case 2 whatever happens here.
							state = 2;
							// The text of the first F673 child is copied as is into a new F673
							// element in the output namespace.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F673",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
							case 2:
							state = 3;
							// Unlike F673, the F380 text must parse as a decimal, and the output
							// text is whatever DecimalToString renders for that parsed value
							// rather than the original characters.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F380",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
							case 3:
							// State becomes 0 before the existence test, so this call is the last
							// one to produce anything, whether or not F355 is present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F355",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F355",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
						} // switch
					} // while
					// Reached only once state is already 0, i.e. after the sequence has ended.
					return false;
				}

				public void Dispose()
				{
				}

			} // Enumerator

		}
		/// <summary>
		/// Produces one N9 element followed by one MSG element for each MSG child of var8_current,
		/// in document order.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 through var7 are not read here; they are passed unchanged to every seq47 built
			/// for the N9 content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The node whose MSG children drive the repeating part of this sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			
			/// <summary>
			/// Only stores references; no filtering or evaluation happens until an enumerator is
			/// moved.
			/// </summary>
			public seq46_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  Dalnezo.Types.QName var5_create_qname,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}

			/// <summary>
			/// Each call returns a fresh enumerator with its own state and position, so the
			/// sequence can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq46_join closure;
				/// <summary>
				/// Starting at 1 means the first MoveNext produces the N9 element.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live enumerator over the MSG children; it persists between MoveNext calls so
				/// each call can yield the next MSG.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Holds the F934 sequence for the MSG currently being emitted; it is replaced on
				/// every MSG.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				
				public Enumerator( seq46_join closure)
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
						return current;
					}			
				}				
				
				/// <summary>
				/// Example: for a var8_current with two MSG children this returns true three times
				/// (N9, MSG, MSG), leaving pos at 3, and then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The N9 content is a new seq47 built from all seven stored values, so
							// each enumeration of this sequence creates its own child sequence.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "N9", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename) );
							pos++;
							return true;
							case 2:
							state = 3;
							// The MSG enumerator is opened once, and control jumps straight into
							// case 3 without returning, so a node with no MSG children ends in
							// this same call.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG",  (IMFNode) closure.var8_current ).GetEnumerator();
							goto case 3;
							case 3:
							// Staying in state 3 makes each later call come back here to fetch the
							// following MSG.
							state = 3;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// The F934 filter is wrapped in a SequenceCache before being handed to
							// seq48, whose enumerator reads it twice: once in Exists and once in
							// First.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934",  (IMFNode) (IMFNode)var9_filter_elements_nodename.Current ));

							// The MSG node itself goes to seq48 for its F933 child, while F934
							// comes from the cached sequence built just above.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "MSG", "http://www.galtarix.com/2014/edixml"), new seq48_join((IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename) );
							pos++;
							return true;
							case 4:
							state = 0;
							// Nulling the field after releasing it leaves nothing for Dispose to
							// release a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
							return false;
						} // switch
					} // while
					return false;
				}

				/// <summary>
				/// Releases the MSG enumerator when enumeration is abandoned partway through; after
				/// a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
				}

			} // Enumerator

		}
		/// <summary>
		/// Emits the N9 content: F128 from var1_first, then F127, F369, a date element, F337 and
		/// F623, each of the last five only when its precomputed sequence is non-empty.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The only element name this sequence does not build itself; the date element in case
			/// 8 is created with it.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq47_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  Dalnezo.Types.QName var5_create_qname,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq47_join closure;
				private int state = 1;
				
				public Enumerator( seq47_join closure)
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
						return current;
					}			
				}				
				
				/// <summary>
				/// Case numbers jump by three, and an empty optional sequence falls through to the
				/// next case in the same call. Example: with var2 empty and var3 non-empty, call 1
				/// yields F128, and call 2 enters case 2, jumps to case 5 and yields F369, leaving
				/// state at 8 for call 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F128 is always emitted, taken from the first F128 child of
							// var1_first.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F128",  (IMFNode) closure.var1_first ) ) ) ) );
							pos++;
							return true;
							case 2:
							// Setting the next state before the test means a yielded F127 is not
							// produced again on the next call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) closure.var2_filter_elements_nodename ))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) closure.var3_filter_elements_nodename ))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) closure.var4_filter_elements_nodename ))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// The source text must parse as a date; the output text is
								// re-rendered by DateToString from the parsed value.
								current = Dalnezo.Functions.Core.CreateElement( closure.var5_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) closure.var6_filter_elements_nodename ))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								// Same pattern as the date element, but the text is parsed and
								// re-rendered as a time value.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 14:
							// Last step: the state is already 0, so the sequence ends after this
							// call whether or not F623 is present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) closure.var7_filter_elements_nodename ))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						} // switch
					} // while
					return false;
				}

				public void Dispose()
				{
				}

			} // Enumerator

		}
		/// <summary>
		/// Content of each MSG element: F933 from the MSG node, then F934 only when the cached F934
		/// sequence has an item.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq48_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq48_join closure;
				private int state = 1;
				
				public Enumerator( seq48_join closure)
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
							// F933 is read directly from the MSG node, not from the cached
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F933",  (IMFNode) closure.var1_current ) ) ) ) );
							pos++;
							return true;
							case 2:
							state = 0;
							// An empty F934 sequence ends the content after F933, so a MSG element
							// then has a single child.
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) closure.var2_filter_elements_nodename ))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						} // switch
					} // while
					return false;
				}

				public void Dispose()
				{
				}

			} // Enumerator

		}
		/// <summary>
		/// Emits PRT, an optional N1, every N2, every N3, an optional N4, every REF and every PER,
		/// all read from the first node of the stored sequence.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq49_join( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq49_join closure;
				private int state = 1;
				/// <summary>
				/// One field for each repeating group (N2, N3, REF, PER); only one of them is open
				/// at a time, because each is released before the next is opened.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				
				public Enumerator( seq49_join closure)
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
						return current;
					}			
				}				
				
				/// <summary>
				/// Each repeating group uses a pair of cases, one that opens the enumerator and one
				/// that yields per item; when the items run out, control jumps to the case that
				/// releases it and opens the next group in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// seq50 receives the whole sequence, not the PRT node, and looks up
							// the PRT child again itself.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "PRT", "http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var1_filter_elements_nodename) );
							pos++;
							return true;
							case 2:
							state = 5;
							// N1 is emitted at most once, and only when the first node has an N1
							// child; its content comes from seq51 built on the same sequence.
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) Dalnezo.Functions.Core.FilterElements("N1",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "N1", "http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename) );
								pos++;
								return true;
							}
							case 5:
							state = 6;
							// The N2 enumerator is opened here and read in case 6; with no N2
							// children, control goes on to case 7 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// Each N2 child gets its own seq52_map built from that child node
							// alone.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "N2", "http://www.galtarix.com/2014/edixml"), new seq52_map((IMFNode)var2_filter_elements_nodename.Current) );
							pos++;
							return true;
							case 7:
							state = 9;
							// The N2 enumerator is released before the N3 one is opened, so at
							// most one of these fields holds a live enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
							goto case 9;
							case 9:
							state = 9;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "N3", "http://www.galtarix.com/2014/edixml"), new seq53_map((IMFNode)var3_filter_elements_nodename.Current) );
							pos++;
							return true;
							case 10:
							// After releasing the N3 enumerator, N4 is treated as optional and
							// single, like N1.
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) Dalnezo.Functions.Core.FilterElements("N4",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "N4", "http://www.galtarix.com/2014/edixml"), new seq54_join(closure.var1_filter_elements_nodename) );
								pos++;
								return true;
							}
							case 14:
							state = 15;
							// The REF children are walked the same way as N2 and N3, with
							// seq55_join building each one's content.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
							goto case 15;
							case 15:
							state = 15;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "REF", "http://www.galtarix.com/2014/edixml"), new seq55_join((IMFNode)var4_filter_elements_nodename.Current) );
							pos++;
							return true;
							case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
							// PER is the last repeating group; each PER child's content comes from
							// seq56_join.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
							goto case 18;
							case 18:
							state = 18;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "PER", "http://www.galtarix.com/2014/edixml"), new seq56_join((IMFNode)var5_filter_elements_nodename.Current) );
							pos++;
							return true;
							case 19:
							state = 0;
							// Releasing the PER enumerator here leaves all four enumerator fields
							// null once the sequence has ended normally.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
							return false;
						} // switch
					} // while
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator is still open when enumeration stops early;
				/// groups already finished were nulled when they closed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
				}

			} // Enumerator

		}
		/// <summary>
		/// Content of PRT: F1225 always, then F559, F822 and F1073, each only when present on the
		/// PRT child of the first node.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq50_join( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq50_join closure;
				private int state = 1;
				
				public Enumerator( seq50_join closure)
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
						return current;
					}			
				}				
				
				/// <summary>
				/// Each case repeats the First, FilterElements("PRT") and First lookup from the
				/// stored sequence instead of keeping the PRT node, so every step searches from the
				/// top again.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F1225 is unconditional; its text is copied from the first F1225
							// child of that PRT node.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1225",  (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("PRT",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
							case 2:
							state = 5;
							// The same PRT lookup runs once for the Exists test and again to build
							// the element, so an F559 that is present costs two lookups.
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) Dalnezo.Functions.Core.FilterElements("F559",  (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("PRT",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F559",  (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("PRT",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) Dalnezo.Functions.Core.FilterElements("F822",  (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("PRT",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F822",  (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("PRT",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 8:
							state = 0;
							// Final step: state is already 0, so the sequence ends after this call
							// whether or not F1073 exists.
							if (!Dalnezo.Functions.Core.Exists(  (IEnumerable) Dalnezo.Functions.Core.FilterElements("F1073",  (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("PRT",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1073",  (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("PRT",  (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
						} // switch
					} // while
					return false;
				}

				public void Dispose()
				{
				}

			} // Enumerator

		}
		private partial class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same sequence seq49 works from; the N1 content is derived from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference only; nothing is read until MoveNext runs.
			/// </summary>
			public seq51_join( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq51_join closure;
				/// <summary>
				/// A new enumerator begins in state 1, the first step of its sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator( seq51_join closure)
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
						return current;
					}			
				}				
				
			} // Enumerator
			
		}
	}

}
