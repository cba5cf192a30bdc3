/*
 * Builds part of an output XML tree one element at a time. Each nested class captures the input
 * nodes, node sequences and QNames it needs, and its Enumerator yields one newly created element
 * per successful MoveNext, driven by an integer state that starts at 1 and ends at 0. seq14_join
 * yields the widest set of children here; each child element's content is another of these
 * sequences (seq15_join, seq16_map, seq17_join, seq18_seq_, seq19_join, seq20_join or seq21_seq_).
 * Repeated input segments (REF, PER_2) are walked with inner enumerators that are disposed when
 * their loop ends or when Dispose is called early. Optional output elements are skipped when
 * Exists is false for their source sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.IO.MemoryMappedFiles;
using System.Security.Policy;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping {
	/// <summary>
	/// Mapping of 835_Input to 835_Output
	/// </summary>
	public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider {
		private partial class seq11_seq_ : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Next step of MoveNext: 1 yields F128, 2 yields F127, and 0 means finished, so
				/// any other value makes MoveNext return false.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Keeps the owning sequence; MoveNext reads var1_filter_elements_nodename through
				/// it at the moment each element is built.
				/// </summary>
				public Enumerator( seq11_seq_ closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Moves to the finished state 0 and clears the counter, so MoveNext returns false
				/// after a Reset until a new enumerator is obtained from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				/// <summary>
				/// Number of elements yielded so far; each successful MoveNext adds one, so it
				/// reads 2 once both elements are produced.
				/// </summary>
				public int Position { get { return pos; } } // Position

				/// <summary>
				/// Returns the element built by the last successful MoveNext; reading it does not
				/// build a new one.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				/// <summary>
				/// Yields exactly two elements, F128 then F127, and returns false from the third
				/// call on; neither case checks whether its source child exists before building.
				/// </summary>
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									// Takes the first node of the captured sequence, then its
									// first F128 child, converts that node to text, boxes it and
									// wraps it in a new F128 element. State 2 is stored before
									// building, so the next call goes to F127.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
						case 2: 

									state = 0;
									// Same path as F128 but reading the F127 child; state 0 is
									// stored first, so the following call falls out of the switch
									// and returns false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
					}	// switch
					// Reached for state 0 or any unknown state, ending the sequence.
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
		}

		/// <summary>
		/// Sequence of two elements, F128 and F127, each holding the text of the same-named child
		/// of the first node in the captured sequence; built the same way as seq11_seq_.
		/// </summary>
		private class seq12_seq_ : System.Collections.IEnumerable {
			#region Constructor
			/// <summary>
			/// Captures the node sequence whose first node supplies both values; it is read in
			/// MoveNext, not here.
			/// </summary>
			public seq12_seq_( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion // Member Variables

			#region Enumerator

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so several walks over the
			/// same sequence keep separate progress while sharing the captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			/// <summary>
			/// State, position and current element live per enumerator, so two walks never share
			/// progress.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq12_seq_ closure;

				public Enumerator( seq12_seq_ closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				/// <summary>
				/// Two fixed steps with no existence checks: F128 on the first call, F127 on the
				/// second, false afterwards.
				/// </summary>
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
						case 2: 

									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
					}	// switch
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				public void Dispose() {
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
			#endregion // Enumerator
		}

		/// <summary>
		/// Sequence of two elements from the first node of the captured sequence: an F374 element
		/// with its F374 text, then an element named by the captured QName holding its F373 text
		/// rewritten through a date.
		/// </summary>
		private class seq13_seq_ : System.Collections.IEnumerable {
			#region Constructor
			/// <summary>
			/// var2_create_qname supplies the name of the second element, so the caller decides
			/// what the reformatted F373 value is called.
			/// </summary>
			public seq13_seq_( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			#endregion // Member Variables

			#region Enumerator

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			private class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq13_seq_ closure;

				public Enumerator( seq13_seq_ closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									// First item: the text of the F374 child goes unchanged into a
									// new F374 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
						case 2: 

									state = 0;
									// Second item: the F373 text is parsed with ParseDate and
									// turned back into text with DateToString before boxing, so it
									// passes through a date round trip rather than being copied as
									// text; state 0 is stored first, ending the sequence after
									// this item.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
					}	// switch
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				public void Dispose() {
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
			#endregion // Enumerator
		}

		/// <summary>
		/// Content sequence of this segment: three fixed child elements, then one REF element per
		/// REF child of var10_first, an optional PER_1, one PER_2 element per PER_2 child, and an
		/// optional PER_3.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable {
			#region Constructor
			/// <summary>
			/// Every argument is stored as given and read only when MoveNext reaches the step that
			/// uses it; var18 and var20 to var27 are absent because they are enumerator fields.
			/// var4_create_qname is used in several places: seq15_join gets it as the name of its
			/// F93 element, and seq19_join and seq20_join receive it too.
			/// </summary>
			public seq14_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename ) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_first = var10_first;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_first = var13_first;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Node read by seq15_join for its F98 and F93 values.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var9_create_qname;
			/// <summary>
			/// Node whose first N3 feeds seq16_map and whose REF and PER_2 children drive the two
			/// loops.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_first;
			Dalnezo.Types.QName var11_create_qname;
			Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// Node read by seq17_join for its F19 value.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var13_first;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Decides whether PER_1 is emitted and feeds its content.
			/// </summary>
			System.Collections.IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// Decides whether PER_3 is emitted and feeds its content.
			/// </summary>
			System.Collections.IEnumerable var28_filter_elements_nodename;
			#endregion // Member Variables

			#region Enumerator

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			private class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq14_join closure;
				/// <summary>
				/// Enumerator over the REF children of var10_first, created in state 4 and released
				/// and nulled in state 6; Dispose releases it if the walk stops in between.
				/// </summary>
				System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the PER_2 children, created in state 10 and released and nulled
				/// in state 12.
				/// </summary>
				System.Collections.IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// var21 to var27 hold the current PER_2's child sequences; they are replaced for
				/// each PER_2 and handed to seq20_join.
				/// </summary>
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;

				public Enumerator( seq14_join closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				/// <summary>
				/// Worked count: with 2 REF children, an empty var19 sequence, 1 PER_2 child and a
				/// non-empty var28 sequence, calls yield 3 fixed + 2 REF + 0 PER_1 + 1 PER_2 + 1
				/// PER_3 = 7 elements, and the eighth call returns false. States 4 and 10 yield
				/// nothing themselves and jump on with goto case, since C# switch cases cannot fall
				/// through.
				/// </summary>
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									// First child: element named var1_create_qname whose content
									// comes from seq15_join over var3_first.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo835_W1.seq15_join( closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_create_qname ));
									pos++;
									return true;
						case 2: 
									state = 3;
									// Second child: element named var9_create_qname holding one
									// F166 element per F166 under the first N3 of var10_first, via
									// seq16_map.
									current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new MappingMapTo835_W1.seq16_map( closure.var10_first ));
									pos++;
									return true;
						case 3: 
									state = 4;
									// Third child: element named var11_create_qname with the F19
									// value of var13_first and up to four optional values from
									// var14 to var17, via seq17_join.
									current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, new MappingMapTo835_W1.seq17_join( closure.var12_create_qname, closure.var13_first, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename ));
									pos++;
									return true;
						case 4:
									state = 5;
									// Opens the REF loop; state 5 is stored before the jump so
									// later calls resume the loop rather than reopening it.
									var18_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("REF", closure.var10_first).GetEnumerator();
									goto case 5;
						case 5:
									state = 5;
									// When REF children run out, moves to state 6 in the same
									// call, so a segment with no REF yields nothing here and the
									// caller still gets the next element from this call.
									if( !var18_filter_elements_nodename.MoveNext() ) {
										state = 6;
										goto case 6;
									}
									// One REF output element per input REF; seq18_seq_ receives
									// that REF node and supplies its F128 and F127 values.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo835_W1.seq18_seq_( (Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current ));
									pos++;
									return true;
						case 6:
									// State 10 is stored before the check, so whether PER_1 is
									// emitted or skipped, the next step is the PER_2 loop.
									state = 10;
									// Releases the REF enumerator and nulls it so Dispose does not
									// release it a second time.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
									var18_filter_elements_nodename = null;
									// PER_1 appears at most once, and only when
									// var19_filter_elements_nodename has at least one item.
									if( !Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename) ) {
										state = 10;
										goto case 10;
									}
									// PER_1 content comes from seq19_join, given the same sequence
									// that passed the Exists test and the shared
									// var4_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo835_W1.seq19_join( closure.var19_filter_elements_nodename, closure.var4_create_qname ));
									pos++;
									return true;
						case 10:
									state = 11;
									// Opens the PER_2 loop over var10_first, following the same
									// pattern as the REF loop.
									var20_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("PER_2", closure.var10_first).GetEnumerator();
									goto case 11;
						case 11:
									state = 11;
									if( !var20_filter_elements_nodename.MoveNext() ) {
										state = 12;
										goto case 12;
									}
									// For the current PER_2, each of seven child sequences (F93,
									// F365_3, F365_1, F365_2, F364_3, F364_1, F364_2) is wrapped
									// in a new SequenceCache, so each PER_2 element's seq20_join
									// gets its own set.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements("F93",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements("F365_3",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements("F365_1",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements("F365_2",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements("F364_3",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements("F364_1",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements("F364_2",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
									// Argument order for seq20_join differs from the creation
									// order above: node, F93, var4_create_qname, then F365_1,
									// F364_1, F365_2, F364_2, F365_3, F364_3; a change here must
									// keep each sequence in its parameter slot.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo835_W1.seq20_join( (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var4_create_qname, var23_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename ));
									pos++;
									return true;
						case 12:
									// State 0 is stored first, so after this step every further
									// call returns false.
									state = 0;
									// Releases the PER_2 enumerator and nulls it so Dispose will
									// not release it again.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
									var20_filter_elements_nodename = null;
									// PER_3 is optional: with an empty var28 sequence the whole
									// segment ends here without yielding.
									if( !Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename) ) {
										state = 0;
										return false;
									}
									// Last possible item: PER_3 with content from seq21_seq_ over
									// var28_filter_elements_nodename.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo835_W1.seq21_seq_( closure.var28_filter_elements_nodename ) );
									pos++;
									return true;
					}	// switch
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				/// <summary>
				/// Releases whichever loop enumerator is still open when the consumer stops early;
				/// both fields are null once their loops finish.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
			#endregion // Enumerator
		}

		/// <summary>
		/// Two to four value elements: F98 and F93 from var2_first always, then one element for
		/// each of two optional sequences that is non-empty.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable {
			#region Constructor
			/// <summary>
			/// QNames come from the caller, so output element names are decided there;
			/// var3_create_qname names the F93 element.
			/// </summary>
			public seq15_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname ) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			#endregion // Member Variables

			#region Enumerator

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			private class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq15_join closure;

				public Enumerator( seq15_join closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				/// <summary>
				/// States run 1, 2, 3, 6; each optional step sets the next state before testing, so
				/// an empty sequence is skipped within the same call. Example: var4 empty and var6
				/// non-empty yield F98, F93 and the var7 element, three in all.
				/// </summary>
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									// Text of the first F98 child of var2_first, under the name
									// var1_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
									pos++;
									return true;
						case 2: 
									state = 3;
									// Text of the first F93 child of var2_first, under
									// var3_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var2_first)))));
									pos++;
									return true;
						case 3:
									state = 6;
									if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) {
										state = 6;
										goto case 6;
									}
									// Only the first item of var4_filter_elements_nodename is
									// used, even if it holds several.
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
						case 6:
									// Final step: stores 0 first so the sequence ends after this
									// whether or not the element is yielded.
									state = 0;
									if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) {
										state = 0;
										return false;
									}
									// Only the first item of var6_filter_elements_nodename is
									// used.
									current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
					}	// switch
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				public void Dispose() {
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
			#endregion // Enumerator
		}

		/// <summary>
		/// One F166 element per F166 child of the first N3 child of var1_first, possibly none.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable {
			#region Constructor
			public seq16_map( Dalnezo.Mapforce.IMFNode var1_first ) {
				this.var1_first = var1_first;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			Dalnezo.Mapforce.IMFNode var1_first;
			#endregion // Member Variables

			#region Enumerator

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			private class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq16_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator( seq16_map closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									// Looks up N3 once, on the first MoveNext; only the first N3
									// is searched, so F166 children of later N3 nodes are not
									// copied.
									var2_filter_elements_nodename =  Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_first))).GetEnumerator();
									goto case 2;
						case 2:
									state = 2;
									// Ends the loop in the same call when no F166 remains, moving
									// to cleanup in state 3.
									if( !var2_filter_elements_nodename.MoveNext() ) {
										state = 3;
										goto case 3;
									}
									// Each F166 node's text is boxed and placed in a new F166
									// element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current )));
									pos++;
									return true;
						case 3:
									state = 0;
									// Cleanup step: disposes the F166 enumerator, nulls it, and
									// leaves state 0 so later calls return false.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									break;
					}	// switch
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				/// <summary>
				/// Releases the F166 enumerator if the walk stopped before state 3 cleared it.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
			#endregion // Enumerator
		}

		/// <summary>
		/// One to five elements: the F19 value of var2_first always, then F156, F116, F26 and F1715
		/// in that order, each only if its sequence is non-empty.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable {
			#region Constructor
			public seq17_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename ) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			#endregion // Member Variables

			#region Enumerator

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			private class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq17_join closure;

				public Enumerator( seq17_join closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				/// <summary>
				/// States go 1, 2, 5, 8, 11; each optional step sets the next state before testing
				/// Exists, so a skipped value costs no extra call. Example: only var4 and var6
				/// non-empty yields F19, F116 and F1715, three elements.
				/// </summary>
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									// Unlike the optional elements, this name comes from
									// var1_create_qname, and F19 is read without an existence
									// check.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", closure.var2_first)))));
									pos++;
									return true;
						case 2:
									state = 5;
									if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) {
										state = 5;
										goto case 5;
									}
									// Each optional value takes only the first item of its
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
						case 5:
									state = 8;
									if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) {
										state = 8;
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
						case 8:
									state = 11;
									if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) {
										state = 11;
										goto case 11;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
						case 11:
									state = 0;
									if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) {
										state = 0;
										return false;
									}
									// Last step; state 0 is already set, so an empty var6 ends the
									// sequence at once.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
					}	// switch
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				public void Dispose() {
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
			#endregion // Enumerator
		}

		/// <summary>
		/// Content of one REF output element: its F128 and F127 values, always two elements.
		/// </summary>
		private class seq18_seq_ : System.Collections.IEnumerable {
			#region Constructor
			/// <summary>
			/// Holds the REF node itself, unlike seq11_seq_ and seq12_seq_, which take the first
			/// node of a sequence.
			/// </summary>
			public seq18_seq_( Dalnezo.Mapforce.IMFNode var1_current ) {
				this.var1_current = var1_current;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			Dalnezo.Mapforce.IMFNode var1_current;
			#endregion // Member Variables

			#region Enumerator

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			private class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq18_seq_ closure;

				public Enumerator( seq18_seq_ closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation

				#region IEnumerable Member
				public bool MoveNext() {
					switch( state ) {
						case 1: 
									state = 2;
									// Text of the first F128 child of the REF node; the next call
									// reads F127 and then the sequence ends.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
									pos++;
									return true;
						case 2: 

									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
									pos++;
									return true;
					}	// switch
					return false;
				}	// MoveNext

				#endregion // IEnumerable Implementation

				#region IDisposable Member
				public void Dispose() {
				}	// Dispose
				#endregion	// IDisposable Implementation
			}	// Enumerator
			#endregion // Enumerator
		}

		private partial class seq19_join : System.Collections.IEnumerable {
			#region Constructor
			/// <summary>
			/// Stores the sequence whose presence caused PER_1 to be emitted, and the QName shared
			/// with seq15_join's F93 element.
			/// </summary>
			public seq19_join( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			} // Constructor
			#endregion // Constructor

			#region Member Variables
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			#endregion // Member Variables

			#region Enumerator

			/// <summary>
			/// New enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}	// GetEnumerator

			private partial class Enumerator : IMFEnumerator {
				int state = 1;
				object current;
				int pos;
				MappingMapTo835_W1.seq19_join closure;

				public Enumerator( seq19_join closure ) {
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Moves to the finished state 0 and clears the position.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}	// Reset

				public int Position { get { return pos; } } // Position

				public object Current {
					get {
						return current;
					}
				}
				#endregion	// IEnumerator implementation
			}	// Enumerator
			#endregion // Enumerator
		}
	}	// MappingMapTo835_W1
}
