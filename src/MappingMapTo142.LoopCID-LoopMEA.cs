/*
 * Builds a CID element, then one TMD element per TMD child, then one LoopMEA element per LoopMEA
 * child, all under closure.var8_current, as a lazily produced sequence. Each join class stores
 * source node sequences from its constructor. Its Enumerator steps through a numbered state field,
 * returning one created element per MoveNext and resuming at the saved state on the next call.
 * seq47's enumerator passes per-child sequences into seq48_join, seq49_join and seq50_join, which
 * become the content of the elements it creates. seq48 and seq49 each emit an optional leaf
 * element for every non-empty source, in a fixed order, from the text of the first node only.
 */
namespace Mapping {
	using System;
	using System.Web;
	using System.Xml.Schema;
	using System.Linq;
	using System.Data.Odbc;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.Eventing;
	using System.Diagnostics.Tracing;
	using Dalnezo.Types;

	public partial class MappingMapTo142 : global::Dalnezo.TraceProvider {
		private partial class seq47_join : System.Collections.IEnumerable {
			#region IEnumerable implementation
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Resumes at `state` and returns true after setting `current` to one element, or
				/// false once state 7 has released the last child enumerator and set state 0. The
				/// order is fixed: one CID element, then the TMD loop (states 2–3), then the
				/// LoopMEA loop (states 4–6). For example, with two TMD and one LoopMEA child, the
				/// calls yield CID, TMD, TMD, LoopMEA, then false.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished, so every later call falls through to the final
					// return false.
					while ( this.state != 0 ) {
						switch ( this.state ) {
						// The state is set before returning so the next call goes straight to
						// starting the TMD loop.
						case 1:
							this.state = 2;
							// The CID content is a seq48_join over the seven sequences held by the
							// closure, so CID's children depend only on those.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CID", "http://www.galtarix.com/2014/edixml" ), new Mapping.MappingMapTo142.seq48_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename) );
							pos++;
							return true;
						// Opens the enumerator over TMD children once, then falls into the loop
						// state without yielding anything.
						case 2:
							state = 3;
							// var9 holds a live enumerator across calls, which is why case 4 and
							// Dispose must release it.
							this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TMD",closure.var8_current).GetEnumerator();
							goto case 3;
						case 3:
							// Stays in state 3, so each later call re-enters here and advances to
							// the next TMD child.
							state = 3;
							// When the TMD children run out, control moves on to the LoopMEA phase
							// within the same call. If there are no TMD children at all, the first
							// call after CID goes straight to LoopMEA or ends.
							if (!this.var9_filter_elements_nodename.MoveNext()) { 
							  state = 4;
							  goto case 4;
							}
							// The nine sequences hold the named children of the current TMD node
							// only, and are rebuilt for each TMD child.
							this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F751",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F937",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F938",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F822",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F750",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current) );
							// seq49_join receives the sequences in a different order from how they
							// are built here. It maps them by position: F750, F559, F751, F937,
							// F938, F352, F373, the shared QName, F127, F822. Reordering these
							// arguments changes which output element gets which value.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "TMD", "http://www.galtarix.com/2014/edixml" ), new Mapping.MappingMapTo142.seq49_join(var17_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var18_filter_elements_nodename, closure.var19_create_qname, var16_filter_elements_nodename, var15_filter_elements_nodename) );
							pos++;
							return true;
						case 4:
							// Moves past the TMD phase before disposing, so Dispose and later
							// calls no longer touch var9.
							state = 6;
							// The TMD enumerator is released and nulled here. Only the LoopMEA
							// enumerator stays live from now on.
							Dalnezo.Mapforce.MFEnumerator.Dispose( this.var9_filter_elements_nodename);
							this.var9_filter_elements_nodename = null;
							// The LoopMEA children are read from the same node as the TMD
							// children, closure.var8_current.
							this.var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopMEA",closure.var8_current).GetEnumerator();
							goto case 6;
						case 6:
							// Stays in state 6 so each call yields the next LoopMEA child.
							state = 6;
							if (!this.var20_filter_elements_nodename.MoveNext()) { 
							  state = 7;
							  goto case 7;
							}
							// DTM children are taken from the LoopMEA node itself. The other ten
							// sequences come from its first MEA child.
							this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("DTM",(Dalnezo.Mapforce.IMFNode)this.var20_filter_elements_nodename.Current) );
							// Only the first MEA child of each LoopMEA is used. Any further MEA
							// children are not read.
							this.var22_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("MEA",(Dalnezo.Mapforce.IMFNode)this.var20_filter_elements_nodename.Current) );
							// These ten sequences are all filtered from var22_first, the single
							// MEA node picked above.
							this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1373",this.var22_first) );
							this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C001",this.var22_first) );
							this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F737",this.var22_first) );
							this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F936",this.var22_first) );
							this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F739",this.var22_first) );
							this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F935",this.var22_first) );
							this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F740",this.var22_first) );
							this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F738",this.var22_first) );
							this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F752",this.var22_first) );
							this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F741",this.var22_first) );
							// seq50_join also receives the shared QName and the current LoopMEA
							// node itself, besides the eleven sequences. The argument order (F737,
							// F738, F739, C001, F740, F741, F935, F936, F752, F1373, DTM) is
							// positional and must match its constructor.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopMEA", "http://www.galtarix.com/2014/edixml" ), new Mapping.MappingMapTo142.seq50_join(var25_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode) this.var20_filter_elements_nodename.Current) );
							pos++;
							return true;
						case 7:
							// Setting state 0 before releasing the enumerator ends the sequence.
							// Further MoveNext calls return false without touching the child
							// enumerators.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose( this.var20_filter_elements_nodename);
							this.var20_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when the loop is entered with state already 0.
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still held if enumeration stops early.
				/// var9 is live only during the TMD phase and var20 only during the LoopMEA phase.
				/// </summary>
				public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose( this.var9_filter_elements_nodename);
						this.var9_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose( this.var20_filter_elements_nodename);
						this.var20_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields up to seven leaf elements, one per non-empty source sequence, in the fixed order
		/// F738, F750, F559, F751, F352, F822, F1073. Each element's text is the string of the
		/// first node in its source.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable {
			/// <summary>
			/// Each field is stored as given and read on every enumeration. An Exists check guards
			/// it before First is taken.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;


			/// <summary>
			/// The seven parameters map positionally to F738, F750, F559, F751, F352, F822 and
			/// F1073, in that order.
			/// </summary>
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}


			#region IEnumerable implementation

			/// <summary>
			/// Each call makes an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// The state values jump by three (1, 4, 7, …, 19), one per output element. Each state
			/// decides whether its element is emitted.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Holds the element returned by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Gives access to the source sequences stored on the owning seq48_join.
				/// </summary>
				private Mapping.MappingMapTo142.seq48_join closure;
				public Enumerator( Mapping.MappingMapTo142.seq48_join closure ) {
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext tests the first source. 0 means exhausted.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false instead of
				/// restarting. A new pass needs GetEnumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Equals the number of true results from MoveNext since creation or Reset.
				/// </summary>
				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Each state first sets the next state, then either yields an element or jumps to
				/// the next check, so empty sources are skipped within a single call. For example,
				/// if only var2 and var5 have nodes, the calls yield F750, then F352, then false.
				/// </summary>
				public bool MoveNext() {
					while ( this.state != 0 ) {
						switch ( this.state ) {
						case 1:
							this.state = 4;
							// An empty source produces no element at all, not an empty one.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								// IF False
								goto case 4;
							} else {
							
							// Only the first node's string value is used. Any extra nodes in the
							// source are ignored.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F738", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								// IF False
								goto case 7;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F750", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								// IF False
								goto case 10;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F559", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								// IF False
								goto case 13;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F751", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								// IF False
								goto case 16;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F352", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 16:
							this.state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								// IF False
								goto case 19;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F822", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 19:
							// This is the last source, so the state is 0 whether or not an element
							// is emitted. The next call then returns false.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								// IF False
								return false;
							} else {
							
							// After this element the sequence is complete. The next MoveNext exits
							// the loop with false.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1073", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator only reads sequences and holds no
				/// child enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields up to nine elements for one TMD node, in the fixed order F750, F559, F751, F937,
		/// F938, F352, the QName element, F127, F822. Each is emitted only if its source has a
		/// node, and its text comes from the first node.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Names the element built from var7. It is supplied by the caller instead of being
			/// created here with a fixed name.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;

			private System.Collections.IEnumerable var9_filter_elements_nodename;

			private System.Collections.IEnumerable var10_filter_elements_nodename;


			/// <summary>
			/// Parameters are positional. In seq47 they receive the F750, F559, F751, F937, F938,
			/// F352, F373, QName, F127 and F822 sequences in that order.
			/// </summary>
			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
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


			#region IEnumerable implementation

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Works like seq48_join's enumerator. It has nine states stepping by three from 1 to
			/// 25, and Reset likewise ends the sequence instead of restarting it.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo142.seq49_join closure;
				public Enumerator( Mapping.MappingMapTo142.seq49_join closure ) {
					this.closure = closure;
				}

				private int state = 1;

				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// For example, with only var1 and var7 non-empty, the calls yield F750, then the
				/// QName element, then false.
				/// </summary>
				public bool MoveNext() {
					while ( this.state != 0 ) {
						switch ( this.state ) {
						case 1:
							this.state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								// IF False
								goto case 4;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F750", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								// IF False
								goto case 7;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F559", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								// IF False
								goto case 10;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F751", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								// IF False
								goto case 13;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F937", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								// IF False
								goto case 16;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F938", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 16:
							this.state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								// IF False
								goto case 19;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F352", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 19:
							// This is the only state whose element name comes from the closure. It
							// is also the only one whose value is converted instead of copied.
							this.state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								// IF False
								goto case 22;
							} else {
							
							// The first node's text is parsed as a date and formatted back to a
							// string, so the output holds the date in DateToString's format, not
							// the raw source text.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var8_create_qname, Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate( global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) ) ))) );
							pos++;
							return true;

							}
						case 22:
							// The var9 and var10 fields are sources here, not enumerators as in
							// seq47.
							this.state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								// IF False
								goto case 25;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						case 25:
							// As the final source, the state is 0 before the check, so the
							// sequence ends after this point either way.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
								// IF False
								return false;
							} else {
							
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F822", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename) )) );
							pos++;
							return true;

							}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because only stored sequences are read.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion
		}
		private partial class seq50_join : System.Collections.IEnumerable {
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

			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// The same QName that seq47 passes to seq49_join.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;

			/// <summary>
			/// The LoopMEA node this instance was built for, stored whole beside its filtered
			/// children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_current;


			/// <summary>
			/// Positional parameters. seq47 passes the F737, F738, F739, C001, F740, F741, F935,
			/// F936, F752, F1373 and DTM sequences, then the QName, then the LoopMEA node.
			/// </summary>
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_current) {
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_current = var13_current;
			}


			#region IEnumerable implementation

			/// <summary>
			/// As in the other joins, each call starts a fresh enumerator over the same stored
			/// sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Holds the last element produced, read through Current.
				/// </summary>
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo142.seq50_join closure;
				public Enumerator( Mapping.MappingMapTo142.seq50_join closure ) {
					this.closure = closure;
				}

				/// <summary>
				/// Unlike the fields after it, this one is typed as an enumerator, not a sequence.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;

				/// <summary>
				/// Starts at 1. 0 marks the end, as in the other enumerators here.
				/// </summary>
				private int state = 1;

				public void Reset() {
					// Setting state to 0 marks the enumerator as finished, as in seq48_join and
					// seq49_join.
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				/// <summary>
				/// Returns whatever was stored last, so it reflects only the most recent successful
				/// step.
				/// </summary>
				public object Current { get { return this.current; } }
			}
			#endregion
		}
	}
}
