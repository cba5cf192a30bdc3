/*
 * Builds output elements in one fixed namespace from input nodes, using a chain of enumerators
 * that each run as a small state machine. seq64_join's enumerator first yields one TMD element,
 * then one MEA, DTM or REF element for each child of that name under the closure's current node,
 * in that group order. For each source node it filters the named children it needs and passes
 * those sequences to a second join (seq65_join, seq66_join and others). That join's enumerator
 * emits one child element per non-empty sequence, usually from the text of the first node only.
 * Each enumerator keeps a state number, a count of yielded items and the last item, and state 0
 * means finished.
 */
#define XMLNOENCODING

namespace Mapping {
	/// <summary>
	/// Represents the component.
	/// </summary>
	public partial class MappingMapTo863 : Dalnezo.TraceProvider {
		private partial class seq64_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region IEnumerator members

				/// <summary>
				/// Runs the state machine. State 1 yields TMD. States 2, 4 and 7 each close the
				/// previous child enumerator and open the next one, for MEA, then DTM, then REF.
				/// States 3, 6 and 9 yield one element per source node. Cases that do not return
				/// fall through the while loop into the next state within the same call. For
				/// example, with two MEA children, no DTM and one REF, successive calls yield TMD,
				/// MEA, MEA, REF and then false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
							{
								// The next state is set before returning, so the MEA filter is
								// opened by the following call and no MEA child is read until
								// then.
								this.state = 2;
								// The TMD element's children come from a seq65_join over ten of
								// the closure's values, passed in the positional order its
								// constructor expects; that join's enumerator decides which of
								// them actually appear.
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "TMD", "http://www.kofax.com/2014/edixml" ), new seq65_join( this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_create_qname, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename ) );
								// pos counts the items yielded so far and is what Position
								// reports.
								++pos;
								return true;
							}
							case 2:
							{
								this.state = 3;
								// The enumerator is kept in a field so that later calls can
								// continue it and Dispose can release it if the consumer stops
								// early.
								this.var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "MEA", this.closure.var11_current ).GetEnumerator();
								break;
							}
							case 3:
							{
								// Staying in state 3 means each call reads one more MEA node; only
								// an exhausted enumerator moves on to state 4.
								this.state = 3;
								if ( !this.var12_filter_elements_nodename.MoveNext() ) {
									this.state = 4;
								}
								else {
									// Each filter picks one named child of the current MEA node;
									// downstream each wrapped sequence is first tested with Exists
									// and then read with First, so it is read twice.
									this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F936", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F739", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F738", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F935", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F740", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F737", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C001", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1373", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F752", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F741", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current ) );
									// The arguments follow the order in which seq66_join emits its
									// elements (F737, F738, F739, C001, F740, F741, F935, F936,
									// F752, F1373), not the order the filters were built; swapping
									// two would put their values under the wrong element names.
									this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "MEA", "http://www.kofax.com/2014/edixml" ), new seq66_join( this.var18_filter_elements_nodename, this.var15_filter_elements_nodename, this.var14_filter_elements_nodename, this.var19_filter_elements_nodename, this.var17_filter_elements_nodename, this.var22_filter_elements_nodename, this.var16_filter_elements_nodename, this.var13_filter_elements_nodename, this.var21_filter_elements_nodename, this.var20_filter_elements_nodename ) );
									++pos;
									return true;
								}
								// Reached only after the state was set to 4, so the loop goes on
								// into the transition case without returning.
								break;
							}
							case 4:
							{
								// Closing the MEA enumerator before opening the DTM one keeps at
								// most one child enumerator open at a time.
								this.state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose( this.var12_filter_elements_nodename );
								// Nulling the field keeps Dispose from passing the already closed
								// enumerator to MFEnumerator.Dispose again.
								this.var12_filter_elements_nodename = null;
								this.var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "DTM", this.closure.var11_current ).GetEnumerator();
								break;
							}
							case 6:
							{
								// Same loop pattern as the MEA state: stay here while DTM nodes
								// remain, and move to 7 when they run out.
								this.state = 6;
								if ( !this.var23_filter_elements_nodename.MoveNext() ) {
									this.state = 7;
								}
								else {
									// These are six named children of the current DTM node,
									// wrapped the same way as the MEA ones.
									this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F373", (Dalnezo.Mapforce.IMFNode)this.var23_filter_elements_nodename.Current ) );
									this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F624", (Dalnezo.Mapforce.IMFNode)this.var23_filter_elements_nodename.Current ) );
									this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F337", (Dalnezo.Mapforce.IMFNode)this.var23_filter_elements_nodename.Current ) );
									this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1251", (Dalnezo.Mapforce.IMFNode)this.var23_filter_elements_nodename.Current ) );
									this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F623", (Dalnezo.Mapforce.IMFNode)this.var23_filter_elements_nodename.Current ) );
									this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1250", (Dalnezo.Mapforce.IMFNode)this.var23_filter_elements_nodename.Current ) );
									// Unlike MEA, the DTM join also receives the source node
									// itself and the closure's QName, which is the same one given
									// to seq65_join; its constructor binds arguments by position,
									// so their order here must match it.
									this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "DTM", "http://www.kofax.com/2014/edixml" ), new seq68_join( (Dalnezo.Mapforce.IMFNode)this.var23_filter_elements_nodename.Current, this.var24_filter_elements_nodename, this.closure.var8_create_qname, this.var26_filter_elements_nodename, this.var28_filter_elements_nodename, this.var25_filter_elements_nodename, this.var29_filter_elements_nodename, this.var27_filter_elements_nodename ) );
									++pos;
									return true;
								}
								break;
							}
							case 7:
							{
								// This transition closes the DTM enumerator and opens the REF
								// filter on the same current node, the last of the three groups.
								this.state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose( this.var23_filter_elements_nodename );
								this.var23_filter_elements_nodename = null;
								this.var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "REF", this.closure.var11_current ).GetEnumerator();
								break;
							}
							case 9:
							{
								this.state = 9;
								if ( !this.var30_filter_elements_nodename.MoveNext() ) {
									this.state = 10;
								}
								else {
									// Only two named children are filtered for REF; the source
									// node is passed to the join as well.
									this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F127", (Dalnezo.Mapforce.IMFNode)this.var30_filter_elements_nodename.Current ) );
									this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", (Dalnezo.Mapforce.IMFNode)this.var30_filter_elements_nodename.Current ) );
									this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "REF", "http://www.kofax.com/2014/edixml" ), new seq69_join( (Dalnezo.Mapforce.IMFNode)this.var30_filter_elements_nodename.Current, this.var31_filter_elements_nodename, this.var32_filter_elements_nodename ) );
									++pos;
									return true;
								}
								break;
							}
							case 10:
							{
								// State 0 is set before returning false, so any later call skips
								// the loop and returns false at once.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose( this.var30_filter_elements_nodename );
								this.var30_filter_elements_nodename = null;
								return false;
							}
						}
					}
 					// Reached when MoveNext is called with the state already at 0, after the end.
 					return false;
				}
				#endregion // IEnumerable members

				#region IDisposable members
				/// <summary>
				/// Releases whichever of the three child enumerators is still open. This matters
				/// when the consumer stops before the REF group is finished, because the
				/// transitions null each field only after closing it themselves.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( this.var12_filter_elements_nodename );
					this.var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( this.var23_filter_elements_nodename );
					this.var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( this.var30_filter_elements_nodename );
					this.var30_filter_elements_nodename = null;
				}
				#endregion // IDisposable members

			}
		}
		/// <summary>
		/// Lazy list of up to nine child elements for the TMD element, built from the ten values
		/// captured at construction; nine are sequences and one is a QName.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable {
			/// <summary>
			/// Steps through fixed states 1, 4, 7 … 25, one per possible output element, emitting
			/// an element only when its source sequence is non-empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Each case sets the next state first, then uses continue to jump to it when its
				/// sequence is empty, so a single call can skip several missing inputs. For
				/// example, with var1 empty and var2 holding one node with text X, the first call
				/// passes state 1, moves to 4 and yields an F559 element with content X, and
				/// Position becomes 1. Only the first node of each sequence is used; any further
				/// nodes are ignored.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
							{
								this.state = 4;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var1_filter_elements_nodename ) ) continue;
								// The element's content is the first node's string value, boxed as
								// an object.
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F750", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var1_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 4:
							{
								this.state = 7;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var2_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F559", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var2_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 7:
							{
								this.state = 10;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var3_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F751", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var3_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 10:
							{
								this.state = 13;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var4_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F937", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var4_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 13:
							{
								this.state = 16;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var5_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F938", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var5_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 16:
							{
								this.state = 19;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var6_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F352", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var6_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 19:
							{
								this.state = 22;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var7_filter_elements_nodename ) ) continue;
								// This element takes its name from the captured var8_create_qname
								// instead of a literal, and its text is parsed as a date and
								// formatted back rather than copied as is.
								this.current = Dalnezo.Functions.Core.CreateElement( this.closure.var8_create_qname, Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var7_filter_elements_nodename ) ) ) ) ) );
								++pos;
								return true;
							}
							case 22:
							{
								this.state = 25;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var9_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var9_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 25:
							{
								// This is the last state: setting 0 first means enumeration ends
								// after this call whether or not F822 is present.
								this.state = 0;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var10_filter_elements_nodename ) ) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F822", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var10_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
						}
					}
 					// Reached once the state is 0, after the last element or on any later call.
 					return false;
				}
				#endregion // IEnumerable members

				#region IDisposable members
				/// <summary>
				/// This enumerator opens no enumerators of its own, since it only calls Exists and
				/// First, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion // IDisposable members

				#region Private data members
				/// <summary>
				/// The last element yielded, returned by Current.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The next step to run: it starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning join, whose stored sequences each step reads.
				/// </summary>
				seq65_join closure;
				#endregion // Private data members

				#region Constructor
				/// <summary>
				/// Captures the join; no input is read until MoveNext.
				/// </summary>
				public Enumerator( seq65_join closure ) { this.closure = closure; }
				#endregion // Constructors
			}
			#region Constructor
			/// <summary>
			/// Only stores the references, and nothing is filtered or read until an enumerator is
			/// stepped. var8_create_qname names the element built from var7; each other argument
			/// feeds the element of the matching step.
			/// </summary>
			public seq65_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			#endregion // Constructors
			#region IEnumerable members

			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator( this ); }
			#endregion // IEnumerable members

			#region Private data members
			/// <summary>
			/// Constructor position, not content, decides which output element each of these
			/// sequences feeds.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			#endregion // Private data members

		}
		/// <summary>
		/// Lazy list of up to ten child elements for one MEA element, one per non-empty input
		/// sequence, emitted in constructor order.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable {
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Uses the same state pattern as seq65_join's enumerator, with states 1 to 28 in
				/// steps of three. F739, F740 and F741 are parsed as decimals and formatted back.
				/// C001 is different from all the rest: its content is built from the whole
				/// sequence, not the first node's text.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
							{
								this.state = 4;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var1_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F737", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var1_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 4:
							{
								this.state = 7;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var2_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F738", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var2_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 7:
							{
								this.state = 10;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var3_filter_elements_nodename ) ) continue;
								// The decimal value is re-formatted by DecimalToString rather than
								// copied as raw text.
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F739", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var3_filter_elements_nodename ) ) ) ) ) );
								++pos;
								return true;
							}
							case 10:
							{
								this.state = 13;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var4_filter_elements_nodename ) ) continue;
								// The whole C001 sequence is handed to a seq67_join as the
								// element's content, instead of reading only its first node as the
								// other cases do.
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C001", "http://www.kofax.com/2014/edixml" ), new seq67_join( this.closure.var4_filter_elements_nodename ) );
								++pos;
								return true;
							}
							case 13:
							{
								this.state = 16;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var5_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F740", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var5_filter_elements_nodename ) ) ) ) ) );
								++pos;
								return true;
							}
							case 16:
							{
								this.state = 19;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var6_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F741", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var6_filter_elements_nodename ) ) ) ) ) );
								++pos;
								return true;
							}
							case 19:
							{
								this.state = 22;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var7_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F935", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var7_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 22:
							{
								this.state = 25;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var8_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F936", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var8_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 25:
							{
								this.state = 28;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var9_filter_elements_nodename ) ) continue;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F752", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var9_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
							case 28:
							{
								// This is the last state: setting 0 first ends the enumeration
								// after this call whether or not F1373 is present.
								this.state = 0;
								if ( !Dalnezo.Functions.Core.Exists( this.closure.var10_filter_elements_nodename ) ) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1373", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( this.closure.var10_filter_elements_nodename ) ) ) );
								++pos;
								return true;
							}
						}
					}
 					return false;
				}
				#endregion // IEnumerable members

				#region IDisposable members
				/// <summary>
				/// Like seq65_join's enumerator, this one opens no enumerators of its own, so there
				/// is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion // IDisposable members

				#region Private data members
				/// <summary>
				/// The last element yielded, returned by Current.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The next step to run: it starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				seq66_join closure;
				#endregion // Private data members

				#region Constructor
				/// <summary>
				/// Captures the join; no input is read until MoveNext.
				/// </summary>
				public Enumerator( seq66_join closure ) { this.closure = closure; }
				#endregion // Constructors
			}
			#region Constructor
			/// <summary>
			/// Only stores the ten sequences, in the positional order the emitting states read
			/// them.
			/// </summary>
			public seq66_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			#endregion // Constructors
			#region IEnumerable members

			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator( this ); }
			#endregion // IEnumerable members

			#region Private data members
			/// <summary>
			/// Each field feeds the step with the same number in its name, so var1 becomes F737 and
			/// var10 becomes F1373.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			#endregion // Private data members

		}
		private partial class seq67_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region IEnumerator members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }
				#endregion // IEnumerable members

				#region Private data members
				private object current;
				private int pos;
				/// <summary>
				/// The next step to run; it starts at 1.
				/// </summary>
				private int state = 1;
				seq67_join closure;
				#endregion // Private data members

				#region Constructor
				/// <summary>
				/// Captures the join so that its single stored sequence can be read when stepping.
				/// </summary>
				public Enumerator( seq67_join closure ) { this.closure = closure; }
				#endregion // Constructors
			}
			#region Constructor
			/// <summary>
			/// Stores the C001 sequence passed on by seq66_join; nothing is read here.
			/// </summary>
			public seq67_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion // Constructors
			#region IEnumerable members

			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator( this ); }
			#endregion // IEnumerable members

			#region Private data members
			/// <summary>
			/// The C001 sequence whose nodes this join's enumerator reads.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion // Private data members

		}
	}
}
