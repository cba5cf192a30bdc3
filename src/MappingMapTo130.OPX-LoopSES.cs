/*
 * Builds the output SES segment and the loops that follow it from an input node. Each part is a
 * lazy enumerable whose enumerator steps through a state machine. seq66_join yields, in order: an
 * SES element whose content comes from seq67_join; one NTE element per NTE child; N1, N3 and N4
 * elements when those children exist; and one LoopSUM, LoopCRS and LoopDEG element per matching
 * child. The content of each element is itself a nested sequence object, built from the captured
 * input node or from the current child. Every enumerator keeps an integer state naming its next
 * step, a pos count of items yielded so far, and a closure back to the enumerable that holds the
 * captured input. Constructors only store references, so input is read only as MoveNext is called,
 * and always in a fixed field order.
 */
namespace Mapping
{
	using System.Xml.Xsl;
	using System.Web;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;


	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		private partial class seq65_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six optional fields of the captured node in the fixed order
				/// F1250_1, F1251_1, F1250_2, F1251_2, F1135, F641. Each state checks whether the
				/// node has a child of that name. If it does, the state yields a new element
				/// holding the text of the first such child; if not, it jumps to the next state in
				/// the same call. For example, with only F1135 and F641 present, the first call
				/// skips states 1, 4, 7 and 10 and yields F1135 with pos 1, the second yields F641
				/// with pos 2, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every case either returns or jumps to another case
					// with goto, so the loop body never goes round more than once per call.
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								// The next state is stored before the presence test, so that
								// whether this field is yielded or skipped, the following call
								// resumes at the next field instead of repeating this one.
								state = (int) 4;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1250_1", closure.var1_current ) ) ) {

									// The jump to case 4 tests the next field within this same
									// call, so an absent field never costs the caller an extra
									// MoveNext that returns nothing.
									state = (int) 4;
									goto case 4;
								}


								// Only the first matching child is used; any further children with
								// the same name are ignored.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250_1", closure.var1_current ) ) ) ) );


								// pos counts the items yielded so far and is the value reported as
								// Position.
								pos++;


								return true;
							}
							case 4:
							{
								state = (int) 7;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1251_1", closure.var1_current ) ) ) {

									state = (int) 7;
									goto case 7;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251_1", closure.var1_current ) ) ) ) );


								pos++;


								return true;
							}
							case 7:
							{
								state = (int) 10;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1250_2", closure.var1_current ) ) ) {

									state = (int) 10;
									goto case 10;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250_2", closure.var1_current ) ) ) ) );


								pos++;


								return true;
							}
							case 10:
							{
								state = (int) 13;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1251_2", closure.var1_current ) ) ) {

									state = (int) 13;
									goto case 13;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251_2", closure.var1_current ) ) ) ) );


								pos++;


								return true;
							}
							case 13:
							{
								state = (int) 16;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1135", closure.var1_current ) ) ) {

									state = (int) 16;
									goto case 16;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1135", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1135", closure.var1_current ) ) ) ) );


								pos++;


								return true;
							}
							case 16:
							{
								// As the last field, F641 sets state 0 up front, so once it is
								// yielded or skipped the sequence is over and later calls return
								// false.
								state = (int) 0;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F641", closure.var1_current ) ) ) {

									// When F641 is absent, this call returns false straight away,
									// ending the sequence even if earlier calls yielded fields.
									state = (int) 0;
									return false;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F641", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F641", closure.var1_current ) ) ) ) );


								pos++;


								return true;

							}
						}
					}


					// Reached only when state is already 0 on entry, that is, after the sequence
					// has been exhausted.
					return false;
				}


				/// <summary>
				/// MoveNext here opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence of the elements that make up one SES loop in the output, all read from the
		/// captured input node.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node whose SES, NTE, N1, N3, N4, LoopSUM, LoopCRS and LoopDEG children are
			/// read by the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Never read by this sequence itself; it is handed on unchanged to each seq75_join
			/// built for a LoopCRS child.
			/// </summary>
			private Dalnezo.Types.QName var24_create_qname;
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current,Dalnezo.Types.QName var24_create_qname)
			{
				this.var1_current = var1_current;
				this.var24_create_qname = var24_create_qname;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once. Enumerators share only the two captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo130.seq66_join closure)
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
				/// Walks the output in a fixed order: SES once, then every NTE child, then N1, N3
				/// and N4 when present, then every LoopSUM, LoopCRS and LoopDEG child. Each loop
				/// uses three states: one opens an enumerator over the children and falls into the
				/// next; that state stays on itself, yielding one element per call while children
				/// remain; a clean-up state then disposes the enumerator. With two NTE children,
				/// the calls yield SES (pos 1), NTE (pos 2) and NTE (pos 3). The fourth call finds
				/// no more NTE, disposes that enumerator and goes on to N1.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								// SES is yielded on every pass with no presence check. Its content
								// is built by seq67_join from the same input node, which looks up
								// the SES child itself.
								state = (int) 2;
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "SES", "http://www.galtarix.com/2014/edixml" ), new seq67_join ( closure.var1_current ) );



								pos++;


								return true;
							}
							case 2:
							{
								state = (int) 3;
								// The NTE enumerator is stored in a field because the loop spans
								// several MoveNext calls. It is released in state 4, or in Dispose
								// if enumeration stops early.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ( "NTE", closure.var1_current).GetEnumerator();


								goto case 3;
							}
							case 3:
							{
								// Staying in state 3 means the next call advances this same NTE
								// enumerator.
								state = (int) 3;
								if ( !var2_filter_elements_nodename.MoveNext() ) {
									// Once the NTE children run out, control falls through to
									// state 4 in the same call, so the caller gets the next
									// element without an empty step.
									state = (int) 4;
								} else {
									// The F363 children of this NTE, and the NTE node itself, are
									// captured now and passed to seq68_join. The nested content
									// therefore stays tied to this NTE after the enumerator moves
									// on.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F363", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current ));


									current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "NTE", "http://www.galtarix.com/2014/edixml" ), new seq68_join ( var3_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current ) );



									pos++;


									return true;
								}

								goto case 4;
							}
							case 4:
							{
								state = (int) 8;
								// The finished NTE enumerator is disposed before later steps run.
								// The field is then cleared so that Dispose no longer sees it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// N1, N3 and N4 are each yielded at most once, and only when the
								// input node has at least one child of that name. Their content
								// comes from seq69_join, seq70_map and seq71_join respectively.
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "N1", closure.var1_current ) ) ) {

									state = (int) 8;
								} else {

									current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "N1", "http://www.galtarix.com/2014/edixml" ), new seq69_join ( closure.var1_current ) );



									pos++;


									return true;
								}

								goto case 8;
							}
							case 8:
							{
								state = (int) 11;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "N3", closure.var1_current ) ) ) {

									state = (int) 11;
								} else {

									current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "N3", "http://www.galtarix.com/2014/edixml" ), new seq70_map ( closure.var1_current ) );



									pos++;


									return true;
								}

								goto case 11;
							}
							case 11:
							{
								state = (int) 14;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "N4", closure.var1_current ) ) ) {

									state = (int) 14;
								} else {

									current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "N4", "http://www.galtarix.com/2014/edixml" ), new seq71_join ( closure.var1_current ) );



									pos++;


									return true;
								}

								goto case 14;
							}
							case 14:
							{
								state = (int) 15;
								// Opens the LoopSUM loop, following the same open, iterate,
								// clean-up pattern as NTE.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ( "LoopSUM", closure.var1_current).GetEnumerator();


								goto case 15;
							}
							case 15:
							{
								state = (int) 15;
								if ( !var4_filter_elements_nodename.MoveNext() ) {
									state = (int) 16;
								} else {
									// Each LoopSUM child is reduced to its first SUM child. All
									// seventeen field sequences, var6 to var22, are filtered from
									// that one node.
									var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements ( "SUM", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current ));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F380_6", var5_first ));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1250", var5_first ));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1145", var5_first ));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1141", var5_first ));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1073_2", var5_first ));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F741", var5_first ));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F380_3", var5_first ));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F380_1", var5_first ));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1251", var5_first ));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1144", var5_first ));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F740", var5_first ));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F380_2", var5_first ));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1142", var5_first ));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F380_7", var5_first ));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F380_5", var5_first ));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F380_4", var5_first ));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ( "F1073_1", var5_first ));


									// The field sequences are passed to seq72_join in a different
									// order from the one they were built in. The parameter order
									// of that constructor therefore decides which field ends up
									// where. The LoopSUM node itself is passed last.
									current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "LoopSUM", "http://www.galtarix.com/2014/edixml" ), new seq72_join ( var9_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var21_filter_elements_nodename, var7_filter_elements_nodename, var14_filter_elements_nodename, var20_filter_elements_nodename, var6_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current ) );



									pos++;


									return true;
								}

								goto case 16;
							}
							case 16:
							{
								state = (int) 18;
								// Releases the LoopSUM enumerator and opens the LoopCRS enumerator
								// in one step, so at most one child-loop enumerator is open at any
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ( "LoopCRS", closure.var1_current).GetEnumerator();


								goto case 18;

							}
							case 18:
							{
								state = (int) 18;
								if ( !var23_filter_elements_nodename.MoveNext() ) {
									state = (int) 19;
								} else {

									// Each LoopCRS child becomes one LoopCRS element. Its content
									// is built from that child together with the QName captured by
									// seq66_join.
									current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "LoopCRS", "http://www.galtarix.com/2014/edixml" ), new seq75_join ( (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current,closure.var24_create_qname ) );



									pos++;


									return true;
								}

								goto case 19;
							}
							case 19:
							{
								state = (int) 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								// Opens the LoopDEG loop, the last of the repeating groups.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ( "LoopDEG", closure.var1_current).GetEnumerator();


								goto case 21;
							}
							case 21:
							{
								state = (int) 21;
								if ( !var25_filter_elements_nodename.MoveNext() ) {
									state = (int) 22;
								} else {

									// Each LoopDEG child becomes one LoopDEG element whose content
									// seq83_join builds from that child alone.
									current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "LoopDEG", "http://www.galtarix.com/2014/edixml" ), new seq83_join ( (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current ) );



									pos++;


									return true;
								}

								goto case 22;
							}
							case 22:
							{
								// The final step disposes the LoopDEG enumerator, sets state 0 and
								// returns false directly, so nothing follows the last LoopDEG.
								state = (int) 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;


								return false;
							}
						}
					}


					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				private object current;
				private int pos;
				private MappingMapTo130.seq66_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins with the SES step; 0 marks the
				/// end.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The four child-loop enumerators (var2, var4, var23, var25) must be fields
				/// because a loop spans several calls. The states open and close them strictly one
				/// after another.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// F363 children of the current NTE, replaced for each NTE item.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// First SUM child of the current LoopSUM, the source of the seventeen field
				/// sequences var6 to var22 declared around it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;


				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;


				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;

				/// <summary>
				/// Releases whichever child-loop enumerator is still open when the caller stops
				/// early, then clears each field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the content of the SES element: up to fourteen fields, in the order listed on
		/// this line, read from the first SES child of the captured node.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable // Dalnezo.Functions.Core.Join( "F1251_1", "F609", "F1251_2", "F1139", "F93_1", "F1250_1", "F1251_3", "F1250_2", "F1251_4", "F1131", "F66", "F67", "F93_2", "F641" )
		{
			/// <summary>
			/// Parent node. The values are read from its first SES child, not from this node
			/// directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq67_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo130.seq67_join closure)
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
				/// Follows the same presence-check-and-skip pattern as the other field sequences.
				/// Each state looks up the first SES child again before filtering, so that search
				/// is repeated for every field.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								state = (int) 2;
								// F1251_1 is yielded without a presence check, unlike the other
								// thirteen fields, so a fresh enumerator always yields at least
								// one item.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 2:
							{
								state = (int) 5;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F609", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 5;
									goto case 5;
								}


								// F609 passes through ParseDecimal and DecimalToString, so its
								// output text is the decimal value written out again. All other
								// fields are copied as text.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F609", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F609", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 5:
							{
								state = (int) 8;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1251_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 8;
									goto case 8;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 8:
							{
								state = (int) 11;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1139", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 11;
									goto case 11;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1139", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1139", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 11:
							{
								state = (int) 14;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F93_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 14;
									goto case 14;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F93_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F93_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 14:
							{
								state = (int) 17;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1250_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 17;
									goto case 17;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 17:
							{
								state = (int) 20;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1251_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 20;
									goto case 20;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251_3", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 20:
							{
								state = (int) 23;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1250_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 23;
									goto case 23;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 23:
							{
								state = (int) 26;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1251_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 26;
									goto case 26;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251_4", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 26:
							{
								state = (int) 29;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 29;
									goto case 29;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1131", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 29:
							{
								state = (int) 32;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 32;
									goto case 32;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F66", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 32:
							{
								state = (int) 35;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 35;
									goto case 35;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F67", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 35:
							{
								state = (int) 38;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F93_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 38;
									goto case 38;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F93_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F93_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;
							}
							case 38:
							{
								// As the last field, F641 sets state 0 first, so the sequence ends
								// whether it is yielded or skipped.
								state = (int) 0;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ( "F641", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) {

									state = (int) 0;
									return false;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F641", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F641", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "SES", closure.var1_current ) ) ) ) ) ) );



								pos++;


								return true;

							}
						}
					}


					// Reached only on a call made after state has become 0.
					return false;
				}
				private object current;
				private int pos;
				private MappingMapTo130.seq67_join closure;
				private int state = 1;


				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one NTE element: an optional F363 from the sequence captured by seq66_join,
		/// then an F3 read from the NTE node.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable // Dalnezo.Functions.Core.Join( Dalnezo.Functions.Core.CreateElement ( "F363", var1_filter_elements_nodename ), Dalnezo.Functions.Core.CreateElement ( "F3", Dalnezo.Functions.Core.FilterElements ( "F3", var2_current ) ) )
		{
			/// <summary>
			/// F363 children of the NTE, already filtered by the caller before construction.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE node itself, from which F3 is read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo130.seq68_join closure)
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
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								state = (int) 4;
								// If the captured F363 sequence is empty, no F363 is yielded and
								// the same call goes straight on to F3.
								if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) ) {

									state = (int) 4;
									goto case 4;
								}


								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F363", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) );


								pos++;


								return true;
							}
							case 4:
							{
								state = (int) 0;
								// F3 is yielded with no presence check, so a fresh enumerator
								// yields either F3 alone or F363 followed by F3, and then ends.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F3", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F3", closure.var2_current ) ) ) ) );


								pos++;


								return true;

							}
						}
					}


					return false;
				}
				private object current;
				private int pos;
				private MappingMapTo130.seq68_join closure;
				private int state = 1;


				public void Dispose()
				{
				}
			}
		}
		private partial class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node captured when the N1 element is built; each enumerator reaches it through
			/// closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Per-enumerator state as in the other sequences: the last item yielded, the count
				/// of items yielded, and the owning seq69_join.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo130.seq69_join closure;
			}
		}
	}
}
