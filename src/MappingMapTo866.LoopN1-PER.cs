/*
 * Builds, one element per step, the output elements of a loop from nodes of an input tree, all
 * placed in the same XML namespace. Each seqN class only stores the node or filtered sequences it
 * is given and returns a new Enumerator each time it is enumerated. Each Enumerator is a state
 * machine. MoveNext runs cases from the saved state until one builds an element with
 * CreateElement, stores it in current, increments pos and returns true. Cases whose source data is
 * absent jump straight to the next case with goto within the same call. seq10_join produces the
 * top-level children N1, N2, N3, N4, REF, PER and FOB, passing other seqN objects as their
 * content; enumerators over repeating children are kept in fields so a loop can resume across
 * calls, and are disposed when the loop ends or in Dispose.
 */
using System.Xml;
using System.Collections;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.Mapforce;


namespace Mapping {
	public partial class MappingMapTo866: Dalnezo.TraceProvider {
		private partial class seq10_join: System.Collections.IEnumerable {
			/// <summary>
			/// Stores its inputs and does no work yet. var1_first and var2 to var6 are handed
			/// unchanged to seq11_join for the N1 content. var7_current is the node whose N2, REF
			/// and PER children are looped over. var9, var10 and var20 decide whether N3, N4 and
			/// FOB are produced at all.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// enumerated again from the start; the enumerator only reads the closure's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last element produced; it is only meaningful after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// Case label to run on the next MoveNext; 1 is the first step and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Enumerator over the N2 children of var7_current, held in a field so case 3 can
				/// continue the loop on the next MoveNext call.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the REF children of var7_current; it stays open while case 12 is
				/// yielding REF elements.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// The F127 and F352 children of the REF currently being emitted; they are replaced
				/// for every REF before its seq15_join is built.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the PER children of var7_current; it stays open while case 15 is
				/// yielding PER elements.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// The five child sequences of the PER currently being emitted, rebuilt for each
				/// PER in case 15.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				public Enumerator(seq10_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so after Reset the while loop in MoveNext does not run and
				/// MoveNext returns false; pos goes back to 0 and open loop enumerators are left as
				/// they are.
				/// </summary>
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; }}
				
				/// <summary>
				/// Each case writes the next state before emitting, so the following call resumes
				/// after the element just returned. Worked example: with two N2 inputs and nothing
				/// else present, calls return N1, N2, N2, and the fourth call runs cases 3, 4, 8,
				/// 11, 12, 13, 15 and 16 in one pass and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// No existence test here, so N1 is always the first element produced,
						// built from the first node and the five sequences given to the
						// constructor.
						case 1://ElementTemplate "N1":
							state = 2;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// state is set to 3 before the jump so later calls re-enter the loop
							// test rather than restarting the filter.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// When no N2 children remain, control moves on to case 4 within the
							// same call instead of returning false.
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							};
							
							// One output N2 per input N2 child; seq12_map receives that single
							// child node as its source.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							state = 8;
							// The finished N2 enumerator is released here and its field cleared,
							// so Dispose later finds nothing still open for this loop.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
							// N3 is produced at most once, and only when var9 has at least one
							// item; seq13_map then reads only the first item. state is already 8,
							// so both paths continue at case 8.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq13_map(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							// Same pattern as N3: N4 appears once if var10 is non-empty, otherwise
							// control falls through to the REF loop.
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							// Starts the REF loop over the children of var7_current; case 12
							// yields one REF per child.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							};
							
							// A new pair of SequenceCache objects is made for each REF child, so
							// each REF element gets the F127 and F352 children of its own source
							// REF.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The REF node itself goes to seq15_join for its F128 child, while
							// F127 and F352 are passed as the cached sequences just built.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 15;
							// Closes the REF enumerator before the PER loop opens its own, so at
							// most one of the three loop enumerators is held at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							};
							
							// Five child sequences of the current PER are cached for seq16_join.
							// Note the argument order at the call below: var19 (F365_2) is passed
							// before var18 (F364_2).
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							// seq16_join therefore receives, in order, the PER node, F93, F365_1,
							// F364_1, F365_2 and F364_2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							// Final state: whatever this case returns, every later MoveNext call
							// returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
							// FOB is the optional last element; when var20 is empty the sequence
							// ends here without producing it.
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var20_filter_elements_nodename));
							pos++;
							return true;
						// Any state without a case, for example one set by a caller, ends the
						// sequence.
						default:
							return false;
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open, such as when a consumer stops
				/// part way through the N2, REF or PER loop; the other fields are already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the content of N1: an F98_1 element always, then F93, F66, F67, F706 and F98_2,
		/// each only if its source sequence is non-empty and each holding the text of that
		/// sequence's first item.
		/// </summary>
		private class seq11_join: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The order of the five sequences here fixes which output element each one feeds: var2
			/// gives F93, var3 F66, var4 F67, var5 F706 and var6 F98_2.
			/// </summary>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;
				
				public Enumerator(seq11_join closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; }}
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1://ElementTemplate "F98_1":
							state = 2;
							
							// The value is the string of the first F98_1 child of var1_first,
							// converted with NodeToString and boxed as element content; this case
							// has no existence test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// state is set to 5 before the test, so an empty var2 skips straight
							// to case 5 in the same call. Example: var2 empty and var3 non-empty
							// means the second call returns F66.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// Last optional child; state is already 0 whether F98_2 is produced or
							// not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator holds no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Copies every F93 child of one input node into an output F93 element holding its text,
		/// keeping input order; this is the content of each N2.
		/// </summary>
		private class seq12_map: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq12_map closure;
				private int state = 1;
			
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq12_map closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; }}
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// The F93 enumerator is kept in a field so case 2 can yield one
							// element per call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							};
							
							// One output F93 per input F93 child; an input with no F93 children
							// gives an empty sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Releases the finished enumerator and ends the sequence.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F93 enumerator if enumeration was stopped before case 3 ran.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Takes a sequence but reads only its first node, copying each of that node's F166
		/// children into an output F166 element; this is the content of N3.
		/// </summary>
		private class seq13_map: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq13_map closure;
				private int state = 1;
			
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq13_map closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; }}
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// seq10_join builds this only after Exists has confirmed the sequence
							// has an item, so First here has a node to return.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							};
							
							// One F166 per F166 child of that first node, holding its text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 enumerator if enumeration stopped early.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the content of N4 from the first node of the given sequence: up to six elements,
		/// F19, F156, F116, F26, F309 and F310 in that order, each emitted only if that node has
		/// such a child and each holding the first such child's text.
		/// </summary>
		private class seq14_join: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq14_join closure;
				private int state = 1;
				
				public Enumerator(seq14_join closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; }}
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 4;
							// Each case filters the first node twice, once for the existence test
							// and once for the value. Example: a node with only F116 and F310
							// children yields F116 on the first call and F310 on the second.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							// Final optional child; state is already 0, so the sequence ends after
							// this case whether or not F310 exists.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release; all lookups happen inside a single case.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds the content of each REF: F128 from the REF node's own first F128 child, always
		/// produced, then F127 and F352 only when the cached sequences passed in are non-empty.
		/// </summary>
		private class seq15_join: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// var2 and var3 are the per-REF F127 and F352 sequences that seq10_join creates for
			/// this REF.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq15_join closure;
				private int state = 1;
				
				public Enumerator(seq15_join closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; }}
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1://ElementTemplate "F128":
							state = 2;
							
							// Unconditional first child, filtered directly from the REF node
							// rather than from a cached sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// state is set to 5 first, so a REF without F127 goes straight to the
							// F352 check in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							// Last step: F352 is produced once if present, and state 0 ends the
							// sequence either way.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release; this enumerator holds no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq16_join: System.Collections.IEnumerable {
			/// <summary>
			/// The PER node this content is built from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// From the call in seq10_join: var2 holds F93, var3 F365_1, var4 F364_1, var5 F365_2
			/// and var6 F364_2 for the current PER, each wrapped in a SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the PER node and its five child sequences; nothing is read until the
			/// sequence is enumerated.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the PER content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators here; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq16_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which marks the sequence as finished rather than restarting it,
				/// and sets pos back to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; }}
			}
		}
	}
}
