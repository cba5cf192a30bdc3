/*
 * Builds output XML elements lazily from source element trees through nested enumerators, each a
 * small state machine whose MoveNext emits one element per call. The seq6_join enumerator emits an
 * ST element, then one LoopSPI element per LoopSPI child of its closure's current node, then one
 * LoopHL element per LoopHL child, and finally an SE element. For each LoopSPI source node it
 * collects filtered child sequences and two qualified names and passes them to seq8_join.
 * seq8_join then emits the SPI (through seq9_join), RDT, NTE, optional X1/X2/X7, GOV, LoopREF and
 * LoopN1 children. The seq6_join and seq8_join enumerators dispose each child-node enumerator
 * before opening the next, and their Dispose releases whichever is still open if iteration stops
 * early.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo841 : TraceProvider
	{
		private partial class seq6_join: IEnumerable
		{
			/// <summary>
			/// Walks the closure's source data in a fixed phase order and yields one new element
			/// per MoveNext. The state field records which phase to resume in.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it is only meaningful after MoveNext has returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Resume point for MoveNext. 0 means finished, and 1 means the ST element has not
				/// been emitted yet.
				/// </summary>
				int state;
				seq6_join closure;
				/// <summary>
				/// Open enumerator over the LoopSPI children, alive only while state is 3. It is
				/// disposed and nulled in state 4 so that it is never advanced again.
				/// </summary>
				IEnumerator var4_filter_elements_nodename; // v4
				/// <summary>
				/// The fields from here down to var21 are per-item temporaries, recomputed for
				/// every LoopSPI or LoopHL source node and handed to the child sequence built for
				/// that node.
				/// </summary>
				QName var5_create_qname; // v5
				IEnumerable var6_filter_elements_nodename; // v6
				/// <summary>
				/// Open enumerator over the LoopHL children, alive only while state is 6. It is
				/// disposed in state 7 before the closing SE element is built.
				/// </summary>
				IEnumerator var22_filter_elements_nodename; // v22
				IEnumerable var7_filter_elements_nodename; // v7
				QName var8_create_qname; // v8
				IMFNode var23_first; // v23
				IEnumerable var9_filter_elements_nodename; // v9
				IEnumerable var24_filter_elements_nodename; // v24
				IMFNode var10_first; // v10
				IEnumerable var25_filter_elements_nodename; // v25
				IEnumerable var11_filter_elements_nodename; // v11
				IEnumerable var12_filter_elements_nodename; // v12
				IEnumerable var13_filter_elements_nodename; // v13
				IEnumerable var14_filter_elements_nodename; // v14
				IEnumerable var15_filter_elements_nodename; // v15
				IEnumerable var16_filter_elements_nodename; // v16
				IEnumerable var17_filter_elements_nodename; // v17
				IEnumerable var18_filter_elements_nodename; // v18
				IEnumerable var19_filter_elements_nodename; // v19
				IEnumerable var20_filter_elements_nodename; // v20
				IEnumerable var21_filter_elements_nodename; // v21
				/// <summary>
				/// Starts at state 1, so the first MoveNext yields the ST element before any loop
				/// is entered.
				/// </summary>
				public Enumerator( seq6_join closure )
				{
					state = 1;
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, so later MoveNext
				/// calls return false. pos returns to zero, and the open child enumerators are left
				/// untouched.
				/// </summary>
				public void Reset( )
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far. For example, after ST and two LoopSPI
				/// elements this is 3.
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
						return current;
					}
				}
				/// <summary>
				/// Each call runs the switch until one element is produced or state reaches 0. With
				/// two LoopSPI and one LoopHL source nodes, the calls return true five times (ST,
				/// LoopSPI, LoopSPI, LoopHL, SE) and then false.
				/// </summary>
				public bool MoveNext( )
				{
					while ( state != 0 ) switch ( state )
					{
						case 1:
							// The state is advanced before returning so that the next call starts
							// the LoopSPI phase.
							state = 2;
							// The ST element's content is the two-item sequence from seq7_seq_,
							// built from the closure's first node and qualified name.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_( closure.var1_first, closure.var2_create_qname ));
							pos++;
							return true;
						case 2:
							state = 3;
							// The LoopSPI children of the closure's current node are enumerated
							// here. The fall-through to case 3 lets the first LoopSPI element come
							// out of this same call.
							var4_filter_elements_nodename = Functions.Core.FilterElements("LoopSPI", closure.var3_current).GetEnumerator( );
							goto case 3;
						case 3:
							// The state stays 3 so that later calls keep pulling from the same
							// enumerator until it is exhausted.
							state = 3;
							if ( !var4_filter_elements_nodename.MoveNext( ) )
								state = 4;
							else
							{
								// This name is not used directly here; it is passed into seq8_join
								// as its var3 name, so the element name used there comes from this
								// call.
								var5_create_qname = Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
								// The X1, X2 and X7 sequences are filtered from the LoopSPI node
								// itself, not from its SPI child. They become seq8_join's var25,
								// var26 and var27.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("X1", (IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("X2", (IMFNode)var4_filter_elements_nodename.Current));
								var8_create_qname = Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml");
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("X7", (IMFNode)var4_filter_elements_nodename.Current));
								// Only the first SPI child of this LoopSPI node is used. Every
								// F-field sequence below is filtered from that one node.
								var10_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SPI", (IMFNode)var4_filter_elements_nodename.Current));
								// Each filtered sequence is wrapped in SequenceCache before being
								// handed on, so the child sequence receives the wrapper rather
								// than the raw filter result.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1401", var10_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", var10_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F353", var10_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F559", var10_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1322", var10_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F792", var10_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F554", var10_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F755", var10_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F791", var10_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F786_2", var10_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F790", var10_first));
								// The seq8_join arguments are positional and not in field-name
								// order. For example, the F790 sequence lands in seq8_join's var4,
								// F1401 in var14, the F128 name in var2 and the F127 name in var3.
								// The LoopSPI node becomes var15_current.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopSPI", "http://www.galtarix.com/2014/edixml"), new seq8_join( var10_first, var8_create_qname, var5_create_qname, var21_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, (IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename ));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 6;
							// The exhausted LoopSPI enumerator is released before the LoopHL
							// enumerator is opened. Nulling it means the later Dispose call does
							// not receive this enumerator again.
							MFEnumerator.Dispose( var4_filter_elements_nodename );
							var4_filter_elements_nodename = null;
							// The LoopHL children are taken from the same closure node as the
							// LoopSPI children. The fall-through to case 6 lets the first LoopHL
							// element come out of this call.
							var22_filter_elements_nodename = Functions.Core.FilterElements("LoopHL", closure.var3_current).GetEnumerator( );
							goto case 6;
						case 6:
							state = 6;
							if ( !var22_filter_elements_nodename.MoveNext( ) )
								state = 7;
							else
							{
								// Only the first HL child of each LoopHL node is read. F736 and
								// F734 are filtered from it.
								var23_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("HL", (IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F736", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F734", var23_first));
								// seq27_join receives the HL node, the F734 and F736 caches (in
								// that order), and the LoopHL node itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"), new seq27_join( var23_first, var25_filter_elements_nodename, var24_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current ));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							// State 0 is set before the SE element is returned, so the next call
							// leaves the while loop and returns false.
							state = 0;
							MFEnumerator.Dispose( var22_filter_elements_nodename );
							var22_filter_elements_nodename = null;
							// The closing SE element is built from a different closure node
							// (var26_first) together with the same qualified name that ST used.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq90_seq_( closure.var26_first, closure.var2_create_qname ));
							pos++;
							return true;
					}
					// Reached only when state is already 0, meaning the sequence is finished or
					// was Reset.
					return false;
				}
				/// <summary>
				/// Releases whichever of the two loop enumerators is still open when iteration is
				/// abandoned mid-phase.
				/// </summary>
				public void Dispose( )
				{
					MFEnumerator.Dispose( var4_filter_elements_nodename );
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose( var22_filter_elements_nodename );
					var22_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements built from one source node: an F143 element, then an element
		/// whose name is supplied by the caller.
		/// </summary>
		private class seq7_seq_: IEnumerable
		{
			/// <summary>
			/// The source node whose F143 and F329 children supply the text values.
			/// </summary>
			private IMFNode var1_first; // v1
			/// <summary>
			/// The name for the second element. For ST it is the name the seq6_join closure passes
			/// in.
			/// </summary>
			private QName var2_create_qname; // v2
			public seq7_seq_( IMFNode var1_first, QName var2_create_qname )
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				int state;
				seq7_seq_ closure;
				/// <summary>
				/// Starts at state 1, which produces the F143 element first.
				/// </summary>
				public Enumerator( seq7_seq_ closure )
				{
					state = 1;
					this.closure = closure;
				}
				public void Reset( )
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
				/// Two calls return true, and every call after that returns false because state 2
				/// sets state to 0.
				/// </summary>
				public bool MoveNext( )
				{
					while ( state != 0 ) switch ( state )
					{
						case 1:
							state = 2;
							// The text of the first F143 child is read with NodeToString, boxed,
							// and wrapped in a new F143 element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The text comes from the first F329 child, but the element is named
							// by var2_create_qname rather than F329.
							current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					}
					// Reached after both elements have been yielded or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose( )
				{
				}
			}
		}
		/// <summary>
		/// Builds the content of one LoopSPI output element from one LoopSPI source node and the
		/// sequences gathered for it by seq6_join.
		/// </summary>
		private class seq8_join: IEnumerable
		{
			/// <summary>
			/// The first SPI child of the LoopSPI source node, forwarded unchanged to seq9_join.
			/// </summary>
			private IMFNode var1_first; // v1
			private QName var2_create_qname; // v2
			/// <summary>
			/// Two qualified names are forwarded both to seq9_join and to the LoopREF and LoopN1
			/// children.
			/// </summary>
			private QName var3_create_qname; // v3
			/// <summary>
			/// var4 to var14 hold the F-field sequences of the SPI node and are passed only to
			/// seq9_join, in the same order.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename; // v4
			private IEnumerable var5_filter_elements_nodename; // v5
			private IEnumerable var6_filter_elements_nodename; // v6
			private IEnumerable var7_filter_elements_nodename; // v7
			private IEnumerable var8_filter_elements_nodename; // v8
			private IEnumerable var9_filter_elements_nodename; // v9
			private IEnumerable var10_filter_elements_nodename; // v10
			private IEnumerable var11_filter_elements_nodename; // v11
			private IEnumerable var12_filter_elements_nodename; // v12
			private IEnumerable var13_filter_elements_nodename; // v13
			private IEnumerable var14_filter_elements_nodename; // v14
			/// <summary>
			/// The LoopSPI source node itself. The RDT, NTE, GOV, LoopREF and LoopN1 children are
			/// all filtered from it.
			/// </summary>
			private IMFNode var15_current; // v15
			/// <summary>
			/// var25, var26 and var27 are the X1, X2 and X7 sequences. Each one yields an output
			/// element only when it is non-empty.
			/// </summary>
			private IEnumerable var25_filter_elements_nodename; // v25
			private IEnumerable var26_filter_elements_nodename; // v26
			private IEnumerable var27_filter_elements_nodename; // v27
			/// <summary>
			/// Stores its arguments without checking them. The order here must match the positional
			/// call in seq6_join.
			/// </summary>
			public seq8_join( IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IMFNode var15_current, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename )
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}
			/// <summary>
			/// Emits SPI first, then each RDT, NTE, X1, X2, X7, GOV, LoopREF and LoopN1 element in
			/// that fixed order. No trailing element follows.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				int state;
				seq8_join closure;
				/// <summary>
				/// Holds one open enumerator per repeating phase (RDT, NTE, GOV, LoopREF, LoopN1).
				/// Each is disposed and nulled when its phase ends.
				/// </summary>
				IEnumerator var16_filter_elements_nodename; // v16
				/// <summary>
				/// Per-item caches rebuilt for every repeating child, so the child sequence sees
				/// the values of the current source node.
				/// </summary>
				IEnumerable var17_filter_elements_nodename; // v17
				IEnumerable var18_filter_elements_nodename; // v18
				IEnumerator var23_filter_elements_nodename; // v23
				IEnumerable var19_filter_elements_nodename; // v19
				IEnumerable var20_filter_elements_nodename; // v20
				IEnumerable var24_filter_elements_nodename; // v24
				IEnumerable var21_filter_elements_nodename; // v21
				IEnumerable var22_filter_elements_nodename; // v22
				IEnumerator var28_filter_elements_nodename; // v28
				IEnumerable var29_filter_elements_nodename; // v29
				IEnumerable var30_filter_elements_nodename; // v30
				IEnumerator var31_filter_elements_nodename; // v31
				IMFNode var32_first; // v32
				IEnumerable var33_filter_elements_nodename; // v33
				IEnumerator var35_filter_elements_nodename; // v35
				IEnumerable var34_filter_elements_nodename; // v34
				IEnumerable var36_filter_elements_nodename; // v36
				IMFNode var37_first; // v37
				IEnumerable var38_filter_elements_nodename; // v38
				IEnumerable var39_filter_elements_nodename; // v39
				IEnumerable var40_filter_elements_nodename; // v40
				IEnumerable var41_filter_elements_nodename; // v41
				IEnumerable var42_filter_elements_nodename; // v42
				public Enumerator( seq8_join closure )
				{
					state = 1;
					this.closure = closure;
				}
				public void Reset( )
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
				/// For example, with one RDT, no NTE, a non-empty X1 and empty X2 and X7, the calls
				/// yield SPI, RDT and X1. The calls then run through the GOV, LoopREF and LoopN1
				/// phases before returning false.
				/// </summary>
				public bool MoveNext( )
				{
					while ( state != 0 ) switch ( state )
					{
						case 1:
							state = 2;
							// The SPI element passes the first node, both names and all eleven
							// F-field sequences to seq9_join, which stores them in the same
							// positions.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SPI", "http://www.galtarix.com/2014/edixml"), new seq9_join( closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename ));
							pos++;
							return true;
						case 2:
							state = 3;
							// RDT children of the LoopSPI node are enumerated. The fall-through to
							// case 3 lets the first one come out of this call.
							var16_filter_elements_nodename = Functions.Core.FilterElements("RDT", closure.var15_current).GetEnumerator( );
							goto case 3;
						case 3:
							state = 3;
							if ( !var16_filter_elements_nodename.MoveNext( ) )
								state = 4;
							else
							{
								// Six F-field sequences are read from the current RDT node and
								// passed to seq10_join in a different order, starting with F795
								// and F796.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F374", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F796", (IMFNode)var16_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F795", (IMFNode)var16_filter_elements_nodename.Current));
								// The state is left at 3, so the next call advances to the next
								// RDT node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("RDT", "http://www.galtarix.com/2014/edixml"), new seq10_join( var22_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename ));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 6;
							MFEnumerator.Dispose( var16_filter_elements_nodename );
							var16_filter_elements_nodename = null;
							// The RDT enumerator is released before NTE children are enumerated
							// from the same LoopSPI node.
							var23_filter_elements_nodename = Functions.Core.FilterElements("NTE", closure.var15_current).GetEnumerator( );
							goto case 6;
						case 6:
							state = 6;
							if ( !var23_filter_elements_nodename.MoveNext( ) )
								state = 7;
							else
							{
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F363", (IMFNode)var23_filter_elements_nodename.Current));
								// seq11_join receives the cached F363 sequence and the NTE node
								// itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq11_join( var24_filter_elements_nodename, (IMFNode)var23_filter_elements_nodename.Current ));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							// Case 7 sets state to 11 before the check, so whether X1 is emitted
							// or skipped, the next step is the X2 check.
							state = 11;
							MFEnumerator.Dispose( var23_filter_elements_nodename );
							var23_filter_elements_nodename = null;
							// An empty X1 sequence produces no X1 element at all, not an empty
							// one.
							if ( !Functions.Core.Exists(closure.var25_filter_elements_nodename) )
								goto case 11;
							else
							{
								// Only one X1 element is built, and it wraps the whole X1 sequence
								// through seq12_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("X1", "http://www.galtarix.com/2014/edixml"), new seq12_join( closure.var25_filter_elements_nodename ));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							// Same optional pattern for X2: the element is skipped entirely when
							// the sequence is empty, and the next step is the X7 check.
							if ( !Functions.Core.Exists(closure.var26_filter_elements_nodename) )
								goto case 14;
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("X2", "http://www.galtarix.com/2014/edixml"), new seq13_join( closure.var26_filter_elements_nodename ));
								pos++;
								return true;
							}
						case 14:
							state = 17;
							if ( !Functions.Core.Exists(closure.var27_filter_elements_nodename) )
								goto case 17;
							else
							{
								// X7 content is produced by seq14_map rather than a join over the
								// sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("X7", "http://www.galtarix.com/2014/edixml"), new seq14_map( closure.var27_filter_elements_nodename ));
								pos++;
								return true;
							}
						case 17:
							state = 18;
							// Case 17 is reached after X7 whether or not it was emitted. It opens
							// the GOV children of the LoopSPI node.
							var28_filter_elements_nodename = Functions.Core.FilterElements("GOV", closure.var15_current).GetEnumerator( );
							goto case 18;
						case 18:
							state = 18;
							if ( !var28_filter_elements_nodename.MoveNext( ) )
								state = 19;
							else
							{
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F794", (IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F793", (IMFNode)var28_filter_elements_nodename.Current));
								// seq15_join receives the GOV node, then the F793 and F794 caches.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GOV", "http://www.galtarix.com/2014/edixml"), new seq15_join( (IMFNode)var28_filter_elements_nodename.Current, var30_filter_elements_nodename, var29_filter_elements_nodename ));
								pos++;
								return true;
							}
							goto case 19;
						case 19:
							state = 21;
							MFEnumerator.Dispose( var28_filter_elements_nodename );
							var28_filter_elements_nodename = null;
							// The GOV enumerator is released before LoopREF children are
							// enumerated.
							var31_filter_elements_nodename = Functions.Core.FilterElements("LoopREF", closure.var15_current).GetEnumerator( );
							goto case 21;
						case 21:
							state = 21;
							if ( !var31_filter_elements_nodename.MoveNext( ) )
								state = 22;
							else
							{
								// Only the first REF child of each LoopREF node is read. F352 and
								// F127 are filtered from it.
								var32_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("REF", (IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", var32_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", var32_first));
								// Both qualified names from the closure are passed to seq16_join
								// in positions 1 and 4, interleaved with the REF-derived values.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopREF", "http://www.galtarix.com/2014/edixml"), new seq16_join( closure.var2_create_qname, var32_first, var34_filter_elements_nodename, closure.var3_create_qname, var33_filter_elements_nodename, (IMFNode)var31_filter_elements_nodename.Current ));
								pos++;
								return true;
							}
							goto case 22;
						case 22:
							state = 24;
							MFEnumerator.Dispose( var31_filter_elements_nodename );
							var31_filter_elements_nodename = null;
							// The LoopREF enumerator is released before LoopN1 children are
							// enumerated.
							var35_filter_elements_nodename = Functions.Core.FilterElements("LoopN1", closure.var15_current).GetEnumerator( );
							goto case 24;
						case 24:
							state = 24;
							if ( !var35_filter_elements_nodename.MoveNext( ) )
								state = 25;
							else
							{
								// The N4 elements are filtered from the LoopN1 node, while the F
								// fields come from its first N1 child.
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("N4", (IMFNode)var35_filter_elements_nodename.Current));
								var37_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", var37_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2", var37_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", var37_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", var37_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F706", var37_first));
								// seq20_join receives the N1 node, five F-field caches, the LoopN1
								// node, the N4 cache and both closure names.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq20_join( var37_first, var40_filter_elements_nodename, var41_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename, (IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, closure.var2_create_qname, closure.var3_create_qname ));
								pos++;
								return true;
							}
							goto case 25;
						case 25:
							// The last phase returns false directly after releasing its
							// enumerator, since LoopN1 is the final child.
							state = 0;
							MFEnumerator.Dispose( var35_filter_elements_nodename );
							var35_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the five phase enumerators is still open if iteration
				/// stops before state 25 is reached.
				/// </summary>
				public void Dispose( )
				{
					MFEnumerator.Dispose( var16_filter_elements_nodename );
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose( var23_filter_elements_nodename );
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose( var28_filter_elements_nodename );
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose( var31_filter_elements_nodename );
					var31_filter_elements_nodename = null;
					MFEnumerator.Dispose( var35_filter_elements_nodename );
					var35_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq9_join: IEnumerable
		{
			/// <summary>
			/// Fields mirror the first fourteen arguments of seq8_join position for position. For
			/// example, var4 here holds the same F790 sequence as seq8_join's var4.
			/// </summary>
			private IMFNode var1_first; // v1
			private QName var2_create_qname; // v2
			private QName var3_create_qname; // v3
			/// <summary>
			/// var4 to var14 are the eleven F-field sequences of the SPI node, in the order
			/// seq6_join passed them in.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename; // v4
			private IEnumerable var5_filter_elements_nodename; // v5
			private IEnumerable var6_filter_elements_nodename; // v6
			private IEnumerable var7_filter_elements_nodename; // v7
			private IEnumerable var8_filter_elements_nodename; // v8
			private IEnumerable var9_filter_elements_nodename; // v9
			private IEnumerable var10_filter_elements_nodename; // v10
			private IEnumerable var11_filter_elements_nodename; // v11
			private IEnumerable var12_filter_elements_nodename; // v12
			private IEnumerable var13_filter_elements_nodename; // v13
			private IEnumerable var14_filter_elements_nodename; // v14
			/// <summary>
			/// Stores its arguments without checking them. The seq8_join enumerator supplies them
			/// in state 1.
			/// </summary>
			public seq9_join( IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename )
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator over the same stored fields, so the sequence
			/// can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The same current, position and state layout as the other enumerators in this
				/// class.
				/// </summary>
				object current;
				int pos;
				int state;
				seq9_join closure;
				/// <summary>
				/// Starts at state 1, like the other enumerators here, holding its seq9_join as
				/// closure.
				/// </summary>
				public Enumerator( seq9_join closure )
				{
					state = 1;
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished and resets the count of
				/// yielded items.
				/// </summary>
				public void Reset( )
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
		}
	}
}
