/*
 * Converts one source group into target elements in the same namespace. The top enumerator emits
 * N1, then one N2 per source N2 child, one N3 per N3 child, an optional N4, one N9 per N9 child
 * and one PER per PER child. Each child element's content comes from a helper sequence:
 * seq18_join, seq19_map, seq20_map, seq21_join, seq22_join or seq23_join. Every helper is an
 * IEnumerable whose Enumerator is a switch-based state machine: each MoveNext call runs until it
 * stores one element in current, bumps pos and returns true. Inputs come in through the helper's
 * constructor and are read through its closure reference.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Security.Cryptography;
using System.Linq;

namespace Mapping
{
	/// <summary>
	/// MappingMapTo812 transformation wrapper class.
	/// </summary>
	public partial class MappingMapTo812 : Dalnezo.TraceProvider 
	{
		
		private partial class seq17_join : global::System.Collections.IEnumerable
		  {
		      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		      {
		          /// <summary>
		          /// Produces the next child of the group. The value in state picks where to
		          /// resume, and goto case lets steps that emit nothing fall through in the same
		          /// call. Example: a source with two N2, no N3, no N4 data, one N9 and no PER
		          /// yields N1, N2, N2, N9, and then false, leaving Position at 4.
		          /// </summary>
		          public bool MoveNext()
		          {
		              switch(state)
		              {
		                  
		                  // State 0 means the sequence is finished, or was Reset, so every later
		                  // call returns false.
		                  case 0:
		                    return false;
		                  
		                  // The first call always emits N1, whatever the source holds. Its content
		                  // is a lazy seq18_join built over six values held on closure, so the N1
		                  // fields are not read here.
		                  case 1:
		                    state = 2;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
		                            new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)
		                        );
		                    // pos counts the elements emitted so far, and Position reports it.
		                    pos++;
		                    return true;
		                  
		                  // Opens an enumerator over the N2 children of closure.var7_current and
		                  // moves straight to the loop state. This lets the first N2, if there is
		                  // one, be returned in this same call.
		                  case 2:
		                    state = 3;
		                    var8_filter_elements_nodename = ((global::Dalnezo.Functions.Core.FilterElements("N2",closure.var7_current))).GetEnumerator();
		                    goto case 3;
		                  
		                  // Loop state for N2. Each call moves the child enumerator forward by one
		                  // and wraps that child in a new N2 element. When the children run out,
		                  // control falls through to state 4 in the same call.
		                  case 3:
		                    state = 3;
		                    if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4;}
		                    
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),
		                            new seq19_map(((global::Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)))
		                        );
		                    pos++;
		                    return true;
		                  
		                  // State is set to 6 before the jump, so the next call resumes inside the
		                  // N3 loop rather than reopening it.
		                  case 4:
		                    state = 6;
		                    // The finished N2 enumerator is released and set to null before the N3
		                    // one is opened. Dispose later releases only the enumerator that is
		                    // still open.
		                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
		                    var8_filter_elements_nodename = null;
		                    var9_filter_elements_nodename = ((global::Dalnezo.Functions.Core.FilterElements("N3",closure.var7_current))).GetEnumerator();
		                    goto case 6;
		                  
		                  // Loop state for N3, built the same way as the N2 loop: one N3 element
		                  // per N3 child, with content from seq20_map.
		                  case 6:
		                    state = 6;
		                    if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7;}
		                    
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
		                            new seq20_map(((global::Dalnezo.Mapforce.IMFNode)(var9_filter_elements_nodename.Current)))
		                        );
		                    pos++;
		                    return true;
		                  
		                  // After the N3 loop, N4 is emitted at most once. State is moved to 11
		                  // first, so the call after an N4 goes on to the N9 section.
		                  case 7:
		                    state = 11;
		                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
		                    var9_filter_elements_nodename = null;
		                    
		                    // If closure.var10_filter_elements_nodename has no items, no N4 is
		                    // written and control goes straight to the N9 setup. This test is what
		                    // allows seq21_join to call First on that sequence.
		                    if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
		                      state = 11;
		                      goto case 11;
		                    }
		                    
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
		                            new seq21_join(closure.var10_filter_elements_nodename)
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // Opens the N9 child enumerator on closure.var7_current. It is the same
		                  // node that supplied the N2 and N3 children, so all sections read one
		                  // source parent.
		                  case 11:
		                    state = 12;
		                    var11_filter_elements_nodename = ((global::Dalnezo.Functions.Core.FilterElements("N9",closure.var7_current))).GetEnumerator();
		                    goto case 12;
		                  
		                  // Loop state for N9. Each pass reads the current N9 child, emits one N9
		                  // element and stays in state 12. When no children remain, control falls
		                  // through to state 13.
		                  case 12:
		                    state = 12;
		                    if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13;}
		                    
		                    // Five child sequences of the current N9 are collected, each wrapped
		                    // in a SequenceCache: F127, F369, F337, F623 and F373. seq22_join
		                    // reads each of them twice, first through Exists and then through
		                    // First.
		                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F127",((global::Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))))));
		                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F369",((global::Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))))));
		                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F337",((global::Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))))));
		                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F623",((global::Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))))));
		                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F373",((global::Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))))));
		                    // The arguments are passed in a different order from the one the
		                    // sequences were built in: F127, F369, F373, F337, F623. In seq22_join
		                    // this becomes var2 through var6, which sets the output order F127,
		                    // F369, F373, F337, F623 after F128.
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"),
		                            new seq22_join(((global::Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)), var12_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename)
		                        );
		                    pos++;
		                    return true;
		                  
		                  // Releases the N9 enumerator, opens one over the PER children and goes
		                  // on to the PER loop in the same call.
		                  case 13:
		                    state = 15;
		                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
		                    var11_filter_elements_nodename = null;
		                    var17_filter_elements_nodename = ((global::Dalnezo.Functions.Core.FilterElements("PER",closure.var7_current))).GetEnumerator();
		                    goto case 15;
		                  
		                  // Loop state for PER. It follows the N9 pattern: five cached child
		                  // sequences per PER node, then one PER element with seq23_join content.
		                  case 15:
		                    state = 15;
		                    if (!var17_filter_elements_nodename.MoveNext()) { state = 16; goto case 16;}
		                    
		                    // The cached PER child sequences, by name: F93, F365_1, F365_2, F364_1
		                    // and F364_2.
		                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F93",((global::Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current))))));
		                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F365_1",((global::Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current))))));
		                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F365_2",((global::Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current))))));
		                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F364_1",((global::Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current))))));
		                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(((global::Dalnezo.Functions.Core.FilterElements("F364_2",((global::Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current))))));
		                    // These too are reordered: seq23_join receives F93, F365_1, F364_1,
		                    // F365_2, F364_2 as var2 through var6.
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
		                            new seq23_join(((global::Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)), var18_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename)
		                        );
		                    pos++;
		                    return true;
		                  
		                  // Final step. The PER enumerator is released and state is set to 0, so
		                  // this call and every later one return false.
		                  case 16:
		                    state = 0;
		                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
		                    var17_filter_elements_nodename = null;
		                    return false;
		                  
		              }
		              // Reached only when state holds a value that no case handles, and it ends
		              // the sequence.
		              return false;
		          }
		          
		          /// <summary>
		          /// Releases any child enumerator still open, for example when a consumer stops
		          /// after the first N2. Each one is set to null afterwards, so the four Dispose
		          /// calls can run whichever section the enumeration stopped in.
		          /// </summary>
		          public void Dispose()
		          {
		            Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
		            var8_filter_elements_nodename = null;
		            Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
		            var9_filter_elements_nodename = null;
		            Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
		            var11_filter_elements_nodename = null;
		            Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
		            var17_filter_elements_nodename = null;
		          }
		      }
		    }
		
		/// <summary>
		/// Builds the content of N1 from a node and five sequences. It yields between one and six
		/// elements, F98_1, F93, F66, F67, F706 and F98_2 in that order, and each optional element
		/// appears only when its sequence is non-empty.
		/// </summary>
		private class seq18_join : global::System.Collections.IEnumerable
		  {
		      /// <summary>
		      /// Holds no child enumerators. All data is read directly from the seq18_join it was
		      /// created with.
		      /// </summary>
		      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		      {
		          /// <summary>
		          /// The element produced by the latest MoveNext call that returned true.
		          /// </summary>
		          public object Current { get { return current; }}
		          
		          /// <summary>
		          /// Each state tests one optional source and either emits its element and returns,
		          /// or jumps to the next state. Example: with var2 non-empty, var3 and var4 empty,
		          /// var5 non-empty and var6 empty, the calls yield F98_1, F93 and F706, and the
		          /// fourth call returns false with Position 3.
		          /// </summary>
		          public bool MoveNext()
		          {
		              switch(state)
		              {
		                  
		                  case 0:
		                    return false;
		                  
		                  // F98_1 is emitted with no Exists check, so it is produced whenever
		                  // enumeration starts. Its text is the first F98_1 child of var1_first.
		                  case 1:
		                    
		                    state = 2;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first))))))
		                        );
		                    pos++;
		                    return true;
		                  
		                  // F93 carries the text of only the first item in var2. Any further items
		                  // in that sequence are ignored.
		                  case 2:
		                    state = 5;
		                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
		                      state = 5;
		                      goto case 5;
		                    }
		                    
		                    state = 5;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // F66 comes from var3. When var3 is empty the code jumps straight on to
		                  // test F67.
		                  case 5:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
		                      state = 8;
		                      goto case 8;
		                    }
		                    
		                    state = 8;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // F67 comes from var4, read the same way: Exists first, then the text of
		                  // its first node.
		                  case 8:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
		                      state = 11;
		                      goto case 11;
		                    }
		                    
		                    state = 11;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // F706 comes from var5.
		                  case 11:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
		                      state = 14;
		                      goto case 14;
		                    }
		                    
		                    state = 14;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // Last field. An empty var6 ends the sequence at once, and otherwise
		                  // F98_2 is returned with state already set to 0, so the next call
		                  // returns false.
		                  case 14:
		                    state = 0;
		                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
		                      state = 0;
		                      return false;
		                    }
		                    
		                    state = 0;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                  
		              }
		              return false;
		          }
		          
		          /// <summary>
		          /// Nothing to release, because this enumerator opens no child enumerators of its
		          /// own.
		          /// </summary>
		          public void Dispose()
		          {
		          }
		          private object current;
		          private int pos;
		          /// <summary>
		          /// Shared back-reference to the seq18_join that supplies var1 through var6.
		          /// Several enumerators of one instance share these inputs.
		          /// </summary>
		          private seq18_join closure;
		          /// <summary>
		          /// Starting at 1 means the first MoveNext enters the F98_1 step.
		          /// </summary>
		          private int state = 1;
		          public Enumerator(seq18_join closure) {
		              this.closure = closure;
		              pos = 0;
		          }
		          
		          /// <summary>
		          /// Setting state to 0 does not rewind the sequence: after Reset, MoveNext returns
		          /// false. A new pass needs a fresh enumerator from GetEnumerator.
		          /// </summary>
		          public void Reset()
		          {
		              state = 0;
		              pos = 0;
		          }
		          
		          /// <summary>
		          /// Number of elements emitted so far. It is 0 before the first MoveNext and after
		          /// Reset.
		          /// </summary>
		          public int Position { get { return pos; }}
		          
		      }
		      /// <summary>
		      /// Stores the inputs without reading them. The sequences are first read during
		      /// enumeration.
		      /// </summary>
		      public seq18_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
		          this.var1_first = var1_first;
		          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		        }
		        
		        /// <summary>
		        /// Each call returns an independent enumerator starting at state 1, so the same N1
		        /// content can be walked more than once.
		        /// </summary>
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		          return new global::Mapping.MappingMapTo812.seq18_join.Enumerator(this);
		        }
		        
		        /// <summary>
		        /// The node whose first F98_1 child gives the mandatory F98_1 value.
		        /// </summary>
		        private global::Dalnezo.Mapforce.IMFNode var1_first;
		        /// <summary>
		        /// var2 to var6 feed F93, F66, F67, F706 and F98_2 in turn, and only their first
		        /// items are used.
		        /// </summary>
		        private System.Collections.IEnumerable var2_filter_elements_nodename;
		        private System.Collections.IEnumerable var3_filter_elements_nodename;
		        private System.Collections.IEnumerable var4_filter_elements_nodename;
		        private System.Collections.IEnumerable var5_filter_elements_nodename;
		        private System.Collections.IEnumerable var6_filter_elements_nodename;
		    }
		
		/// <summary>
		/// Builds the content of one N2 element. It yields one F93 element for each F93 child of
		/// the given node, each holding that child's text, and yields nothing if there are none.
		/// </summary>
		private class seq19_map : global::System.Collections.IEnumerable
		  {
		      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		      {
		          public object Current { get { return current; }}
		          
		          /// <summary>
		          /// Unlike the join classes, this maps every matching child rather than only the
		          /// first. Example: a node with three F93 children gives three elements and then
		          /// false.
		          /// </summary>
		          public bool MoveNext()
		          {
		              switch(state)
		              {
		                  
		                  case 0:
		                    return false;
		                  
		                  case 1:
		                    
		                    state = 2;
		                    // Opens the child enumerator lazily on the first call and moves into
		                    // the loop state in the same call.
		                    var2_filter_elements_nodename = ((global::Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current))).GetEnumerator();
		                    
		                    goto case 2;
		                  
		                  case 2:
		                    state = 2;
		                    // When the children are exhausted, control falls through to cleanup in
		                    // the same call instead of returning an element.
		                    if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3;}
		                    
		                    state = 2;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // Releases the child enumerator and moves to state 0, so later calls
		                  // return false.
		                  case 3:
		                    state = 0;
		                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		                    var2_filter_elements_nodename = null;
		                    return false;
		                    
		                  
		              }
		              return false;
		          }
		          
		          /// <summary>
		          /// Covers consumers that stop early, before state 3 has run. The null assignment
		          /// keeps a second release from touching the same enumerator.
		          /// </summary>
		          public void Dispose()
		          {
		            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		            var2_filter_elements_nodename = null;
		          }
		          private object current;
		          private int pos;
		          private seq19_map closure;
		          private int state = 1;
		          public Enumerator(seq19_map closure) {
		              this.closure = closure;
		              pos = 0;
		          }
		          
		          public void Reset()
		          {
		              state = 0;
		              pos = 0;
		          }
		          
		          public int Position { get { return pos; }}
		          
		          /// <summary>
		          /// The only per-enumeration resource. It is open from the first MoveNext until
		          /// the children are exhausted or Dispose is called.
		          /// </summary>
		          private System.Collections.IEnumerator var2_filter_elements_nodename;
		      }
		      /// <summary>
		      /// Keeps the source N2 node. Its children are filtered only when enumeration begins.
		      /// </summary>
		      public seq19_map(Dalnezo.Mapforce.IMFNode var1_current) {
		          this.var1_current = var1_current;
		        }
		        
		        /// <summary>
		        /// Each enumerator opens its own child enumerator, so separate passes do not
		        /// interfere.
		        /// </summary>
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		          return new global::Mapping.MappingMapTo812.seq19_map.Enumerator(this);
		        }
		        
		        private global::Dalnezo.Mapforce.IMFNode var1_current;
		    }
		
		/// <summary>
		/// Builds the content of one N3 element in the same way as seq19_map: one F166 element per
		/// F166 child of the given node, each holding that child's text.
		/// </summary>
		private class seq20_map : global::System.Collections.IEnumerable
		  {
		      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		      {
		          public object Current { get { return current; }}
		          
		          /// <summary>
		          /// State 1 opens the F166 enumerator, state 2 emits one element per child, and
		          /// state 3 releases the enumerator and ends the sequence.
		          /// </summary>
		          public bool MoveNext()
		          {
		              switch(state)
		              {
		                  
		                  case 0:
		                    return false;
		                  
		                  case 1:
		                    
		                    state = 2;
		                    var2_filter_elements_nodename = ((global::Dalnezo.Functions.Core.FilterElements("F166",closure.var1_current))).GetEnumerator();
		                    
		                    goto case 2;
		                  
		                  case 2:
		                    state = 2;
		                    if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3;}
		                    
		                    state = 2;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  case 3:
		                    state = 0;
		                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		                    var2_filter_elements_nodename = null;
		                    return false;
		                    
		                  
		              }
		              return false;
		          }
		          
		          /// <summary>
		          /// Releases the F166 enumerator if enumeration stopped before state 3 ran.
		          /// </summary>
		          public void Dispose()
		          {
		            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		            var2_filter_elements_nodename = null;
		          }
		          private object current;
		          private int pos;
		          private seq20_map closure;
		          private int state = 1;
		          public Enumerator(seq20_map closure) {
		              this.closure = closure;
		              pos = 0;
		          }
		          
		          public void Reset()
		          {
		              state = 0;
		              pos = 0;
		          }
		          
		          public int Position { get { return pos; }}
		          
		          private System.Collections.IEnumerator var2_filter_elements_nodename;
		      }
		      /// <summary>
		      /// Keeps the source N3 node. Its F166 children are filtered only when enumeration
		      /// begins.
		      /// </summary>
		      public seq20_map(Dalnezo.Mapforce.IMFNode var1_current) {
		          this.var1_current = var1_current;
		        }
		        
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		          return new global::Mapping.MappingMapTo812.seq20_map.Enumerator(this);
		        }
		        
		        private global::Dalnezo.Mapforce.IMFNode var1_current;
		    }
		
		/// <summary>
		/// Builds the content of N4 from the first node of one sequence. It yields up to six
		/// elements, F19, F156, F116, F26, F309 and F310, each present only if the node has a child
		/// of that name.
		/// </summary>
		private class seq21_join : global::System.Collections.IEnumerable
		  {
		      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		      {
		          public object Current { get { return current; }}
		          
		          /// <summary>
		          /// Every field step evaluates First over var1 twice, once for the Exists test and
		          /// once for the value, and then filters that node's children by name. Only the
		          /// first node in var1 ever contributes.
		          /// </summary>
		          public bool MoveNext()
		          {
		              switch(state)
		              {
		                  
		                  case 0:
		                    return false;
		                  
		                  // The caller creates this sequence only after Exists succeeds on the
		                  // same input, so First is applied to a non-empty sequence here.
		                  case 1:
		                    
		                    // When the first node has no F19 child, the step jumps to F156 without
		                    // emitting anything.
		                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
		                      state = 4;
		                      goto case 4;
		                    }
		                    
		                    state = 4;
		                    // The value is the text of the first F19 child. Extra F19 children are
		                    // ignored.
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // Each later step repeats this pattern with the next name. State is set
		                  // before the return, so the next call tests the following name.
		                  case 4:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
		                      state = 7;
		                      goto case 7;
		                    }
		                    
		                    state = 7;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  case 7:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
		                      state = 10;
		                      goto case 10;
		                    }
		                    
		                    state = 10;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  case 10:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
		                      state = 13;
		                      goto case 13;
		                    }
		                    
		                    state = 13;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  case 13:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
		                      state = 16;
		                      goto case 16;
		                    }
		                    
		                    state = 16;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // The last step moves state to 0 either way. A missing F310 ends the
		                  // sequence at once, and otherwise F310 is the final element.
		                  case 16:
		                    state = 0;
		                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
		                      state = 0;
		                      return false;
		                    }
		                    
		                    state = 0;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
		                        );
		                    pos++;
		                    return true;
		                  
		              }
		              return false;
		          }
		          
		          /// <summary>
		          /// Nothing to release, because each step re-filters its input instead of keeping
		          /// an enumerator open.
		          /// </summary>
		          public void Dispose()
		          {
		          }
		          private object current;
		          private int pos;
		          private seq21_join closure;
		          private int state = 1;
		          public Enumerator(seq21_join closure) {
		              this.closure = closure;
		              pos = 0;
		          }
		          
		          public void Reset()
		          {
		              state = 0;
		              pos = 0;
		          }
		          
		          public int Position { get { return pos; }}
		          
		      }
		      /// <summary>
		      /// Receives the sequence that the caller has already checked with Exists before
		      /// building N4.
		      /// </summary>
		      public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		        }
		        
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		          return new global::Mapping.MappingMapTo812.seq21_join.Enumerator(this);
		        }
		        
		        private System.Collections.IEnumerable var1_filter_elements_nodename;
		    }
		
		/// <summary>
		/// Builds the content of one N9 element. F128 comes from the N9 node itself, and F127,
		/// F369, F373, F337 and F623 come from the cached sequences, each emitted only when
		/// non-empty.
		/// </summary>
		private class seq22_join : global::System.Collections.IEnumerable
		  {
		      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		      {
		          public object Current { get { return current; }}
		          
		          /// <summary>
		          /// The order of output is fixed by the state order, not by the order of the
		          /// source children. Example: an N9 with F128, F373 and F127 children yields F128,
		          /// F127, F373.
		          /// </summary>
		          public bool MoveNext()
		          {
		              switch(state)
		              {
		                  
		                  case 0:
		                    return false;
		                  
		                  case 1:
		                    
		                    state = 2;
		                    // F128 is emitted without an Exists check, taking the text of the
		                    // first F128 child of var1_current.
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current))))))
		                        );
		                    pos++;
		                    return true;
		                  
		                  // F127 comes from var2. State 5 is set on both branches, so the next
		                  // step is always the F369 test.
		                  case 2:
		                    state = 5;
		                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
		                      state = 5;
		                      goto case 5;
		                    }
		                    
		                    state = 5;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  case 5:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
		                      state = 8;
		                      goto case 8;
		                    }
		                    
		                    state = 8;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  case 8:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
		                      state = 11;
		                      goto case 11;
		                    }
		                    
		                    state = 11;
		                    // F373 is not copied as text. The first node's text is parsed as a
		                    // date and written back as a date string, so its format follows
		                    // DateToString.
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  case 11:
		                    
		                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
		                      state = 14;
		                      goto case 14;
		                    }
		                    
		                    state = 14;
		                    // F337 is parsed as a time and written back with TimeToString, in the
		                    // same way the date field is handled.
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))
		                        );
		                    pos++;
		                    return true;
		                    
		                  
		                  // The last field, F623. An empty var6 ends the sequence without an
		                  // element.
		                  case 14:
		                    state = 0;
		                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
		                      state = 0;
		                      return false;
		                    }
		                    
		                    state = 0;
		                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
		                            Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
		                        );
		                    pos++;
		                    return true;
		                  
		              }
		              return false;
		          }
		          
		          /// <summary>
		          /// Nothing to release: the cached sequences belong to the parent N9 step, and no
		          /// child enumerator is opened here.
		          /// </summary>
		          public void Dispose()
		          {
		          }
		          private object current;
		          private int pos;
		          private seq22_join closure;
		          private int state = 1;
		          public Enumerator(seq22_join closure) {
		              this.closure = closure;
		              pos = 0;
		          }
		          
		          public void Reset()
		          {
		              state = 0;
		              pos = 0;
		          }
		          
		          public int Position { get { return pos; }}
		          
		      }
		      /// <summary>
		      /// Parameter order matters. var4 must be the F373 source and var5 the F337 source,
		      /// because the enumerator applies date handling to var4 and time handling to var5.
		      /// </summary>
		      public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
		          this.var1_current = var1_current;
		          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		        }
		        
		        /// <summary>
		        /// Each call returns an independent enumerator that starts at state 1.
		        /// </summary>
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		          return new global::Mapping.MappingMapTo812.seq22_join.Enumerator(this);
		        }
		        
		        private global::Dalnezo.Mapforce.IMFNode var1_current;
		        private System.Collections.IEnumerable var2_filter_elements_nodename;
		        private System.Collections.IEnumerable var3_filter_elements_nodename;
		        private System.Collections.IEnumerable var4_filter_elements_nodename;
		        private System.Collections.IEnumerable var5_filter_elements_nodename;
		        private System.Collections.IEnumerable var6_filter_elements_nodename;
		    }
		
		private partial class seq23_join : global::System.Collections.IEnumerable
		  {
		      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		      {
		          /// <summary>
		          /// The element produced by the most recent successful MoveNext.
		          /// </summary>
		          public object Current { get { return current; }}
		          
		          private object current;
		          private int pos;
		          /// <summary>
		          /// Back-reference to the seq23_join that holds the PER node and its five cached
		          /// sequences.
		          /// </summary>
		          private seq23_join closure;
		          /// <summary>
		          /// Starts at 1, so the first MoveNext runs the initial step.
		          /// </summary>
		          private int state = 1;
		          public Enumerator(seq23_join closure) {
		              this.closure = closure;
		              pos = 0;
		          }
		          
		          /// <summary>
		          /// As in the other helpers, Reset moves to the finished state instead of
		          /// restarting, so MoveNext returns false afterwards.
		          /// </summary>
		          public void Reset()
		          {
		              state = 0;
		              pos = 0;
		          }
		          
		          /// <summary>
		          /// Count of elements produced so far by this enumerator.
		          /// </summary>
		          public int Position { get { return pos; }}
		          
		      }
		      /// <summary>
		      /// var2 through var6 arrive as the F93, F365_1, F364_1, F365_2 and F364_2 sequences,
		      /// in that order, from the PER step.
		      /// </summary>
		      public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
		          this.var1_current = var1_current;
		          this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		          this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		          this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		          this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		          this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		        }
		        
		        /// <summary>
		        /// Returns a new enumerator that reads the stored PER node and sequences through
		        /// its closure reference.
		        /// </summary>
		        public System.Collections.IEnumerator GetEnumerator()
		        {
		          return new global::Mapping.MappingMapTo812.seq23_join.Enumerator(this);
		        }
		        
		        /// <summary>
		        /// The PER source node, kept alongside the five cached child sequences taken from
		        /// it.
		        /// </summary>
		        private global::Dalnezo.Mapforce.IMFNode var1_current;
		        private System.Collections.IEnumerable var2_filter_elements_nodename;
		        private System.Collections.IEnumerable var3_filter_elements_nodename;
		        private System.Collections.IEnumerable var4_filter_elements_nodename;
		        private System.Collections.IEnumerable var5_filter_elements_nodename;
		        private System.Collections.IEnumerable var6_filter_elements_nodename;
		    }
		}
		#pragma warning restore 1591
	}
