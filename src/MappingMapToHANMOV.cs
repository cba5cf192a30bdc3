/*
 * Builds output XML elements lazily for one group of a mapping. Each nested join class wraps an
 * input node sequence and returns an enumerator whose MoveNext is a state machine that yields one
 * created element per successful call. The joins nest: an element's content is often another join
 * object built over the same input or over a child node, so the output tree is only built as a
 * consumer walks it. Optional fields are emitted only when Core.Exists finds a matching input
 * child, repeating segments are walked by a child enumerator held in a field, and state 0 marks an
 * enumerator as finished.
 */
namespace Mapping {
	using System.Collections; 
	using System.Xml.Schema; 
	using System.Xml.XPath; 
	using System.Xml.Xsl; 
	using System.Collections.Generic; 
	using Dalnezo.Functions; 
	using Dalnezo.Mapforce; 
	
	
	public partial class MappingMapToHANMOV :global::Dalnezo.TraceProvider
	{
		
		partial class seq122_join : IEnumerable {
			#pragma warning disable 0169
			#pragma warning disable 0219
			#pragma warning disable 0414
	       partial class Enumerator : IMFEnumerator { 	
	
		     /// <summary>
		     /// Walks six optional fields in a fixed order (states 1, 4, 7, 10, 13, 16) and yields
		     /// at most one element for each. Each case sets the next state before its test, so
		     /// whether the field yields or is skipped, the next call or loop pass resumes at the
		     /// following field. For example, if only the second and sixth closure sequences have
		     /// nodes, three calls return true, true, false.
		     /// </summary>
		     public bool MoveNext() 
		     { 
		         // The loop only keeps running through skipped cases; a yield returns from inside
		         // the switch, and state 0 ends the loop.
		         while (state != 0)
		         switch (state) {
					case 1: /* item 1 */
						state = 4;
						/* test exists-1 */ if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = (4); break;}
						// Only the first node of the sequence is read, and its text becomes the
						// element's boxed content.
						current = Core.CreateElement(Core.CreateQName("F1082","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
	
					case 4: /* item 2 */
						state = 7;
						/* test exists-2 */ if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = (7); break;}
						current = Core.CreateElement(Core.CreateQName("F1229","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
	
					case 7: /* item 3 */
						state = 10;
						/* test exists-3 */ if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = (10); break;}
						// C212 gets a nested join over the same sequence instead of text, so its
						// children are built only when that join is enumerated.
						current = Core.CreateElement(Core.CreateQName("C212","http://www.kofax.com/2014/edixml"),new seq123_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
	
					case 10: /* item 4 */
						state = 13;
						/* test exists-4 */ if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = (13); break;}
						// C829 is built the same way, through seq124_join, over the fourth closure
						// sequence.
						current = Core.CreateElement(Core.CreateQName("C829","http://www.kofax.com/2014/edixml"),new seq124_join(closure.var4_filter_elements_nodename));
						pos++;
						return true;
	
					case 13: /* item 5 */
						state = 16;
						/* test exists-5 */ if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = (16); break;}
						// The node text is parsed as a decimal and formatted back, so the emitted
						// value is the formatted decimal rather than the raw input text.
						current = Core.CreateElement(Core.CreateQName("F1222","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
						pos++;
						return true;
	
					case 16: /* item 6 */
						// The last field sets state 0 before its test, so the call after this one
						// ends the sequence whether or not this field yields.
						state = 0;
						/* test exists-6 */ if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = (0); break;}
						current = Core.CreateElement(Core.CreateQName("F7083","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
	
					// Any state not listed here ends the enumeration.
					default:
						return false;
				}
				// Reached when the last field is skipped and state 0 stops the loop.
				return false;
			}
	        /// <summary>
	        /// No child enumerator is held, so nothing needs releasing.
	        /// </summary>
	        public void Dispose() {
			}
			}
			#pragma warning restore 0414
			#pragma warning restore 0219
			#pragma warning restore 0169
			}
		
		/// <summary>
		/// Produces the children of C212: up to four single-valued fields taken from the first node
		/// of the wrapped sequence.
		/// </summary>
		class seq123_join : IEnumerable {
			#pragma warning disable 0169
			#pragma warning disable 0219
			#pragma warning disable 0414
			/// <summary>
			/// Input sequence. Only its first node is used, and every case fetches it again through
			/// Core.First.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq123_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator() 
			{
				// Each call creates a new enumerator that shares this object's input, so the
				// sequence can be walked more than once.
				return new seq123_join.Enumerator(this);
			}
	       class Enumerator : IMFEnumerator { 	
			 private object current; 
			 private int pos = 0; 
		     private seq123_join closure; 
		     /// <summary>
		     /// Starts at 1, the first field; 0 means the enumeration is over.
		     /// </summary>
		     private int state = 1; 
			 public Enumerator(seq123_join closure) { this.closure = closure; }
		     public void Reset()
			 {
				 state = 0; 
				 pos = 0; 
			}
		     /// <summary>
		     /// Number of elements yielded so far; it is increased on each MoveNext that returns
		     /// true.
		     /// </summary>
		     public int Position { get { return pos;} } 
			 public object Current { get {	return current; } }
	
		     /// <summary>
		     /// Visits F7140, F7143, F1131 and F3055 in that order and yields at most one element
		     /// for each, taken from the first matching child of the input's first node. Absent
		     /// children are skipped without returning. For example, a first node with only F1131
		     /// and F3055 children gives two elements, and the third call returns false.
		     /// </summary>
		     public bool MoveNext() 
		     { 
		         while (state != 0)
		         switch (state) {
					case 1: /* item 1 */
						state = 4;
						/* test exists-7 */ if (!Core.Exists(Core.FilterElements("F7140",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (4); break;}
						// The existence test and the value read run the same filter twice, and
						// only the first match is used, so any later child with the same name is
						// ignored.
						current = Core.CreateElement(Core.CreateQName("F7140","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7140",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
	
					case 4: /* item 2 */
						state = 7;
						// Same skip-or-yield step for F7143, moving on to state 7.
						if (!Core.Exists(Core.FilterElements("F7143",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (7); break;}
						current = Core.CreateElement(Core.CreateQName("F7143","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7143",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
	
					case 7: /* item 3 */
						state = 10;
						/* test exists-8 */ if (!Core.Exists(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (10); break;}
						current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
	
					case 10: /* item 4 */
						// Final field. State is set to 0 before the test, so the enumeration ends
						// after this step.
						state = 0;
						/* test exists-9 */ if (!Core.Exists(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (0); break;}
						current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
	
					default:
						return false;
				} 
		 		return false;
			}
	        public void Dispose() {
			} 
			} // Enumerator class 
			#pragma warning restore 0414
			#pragma warning restore 0219
			#pragma warning restore 0169
			}
		
		/// <summary>
		/// Produces the children of C829: the first F5495 and the first F1082 child of the input's
		/// first node, each only when present.
		/// </summary>
		class seq124_join : IEnumerable {
			#pragma warning disable 0169
			#pragma warning disable 0219
			#pragma warning disable 0414
			/// <summary>
			/// Input sequence; only its first node is consulted.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq124_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator() 
			{
				return new seq124_join.Enumerator(this);
			}
	       class Enumerator : IMFEnumerator { 	
			 private object current; 
			 private int pos = 0; 
		     private seq124_join closure; 
		     private int state = 1; 
			 public Enumerator(seq124_join closure) { this.closure = closure; }
		     public void Reset()
			 {
				 state = 0; 
				 pos = 0; 
			}
		     public int Position { get { return pos;} } 
			 public object Current { get {	return current; } }
	
		     /// <summary>
		     /// Follows the same skip-or-yield pattern with two states, 1 then 4, then 0. Zero, one
		     /// or two elements come out, depending on which of the two children exist.
		     /// </summary>
		     public bool MoveNext() 
		     { 
		         while (state != 0)
		         switch (state) {
					case 1: /* item 1 */
						state = 4;
						/* test exists-10 */ if (!Core.Exists(Core.FilterElements("F5495",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (4); break;}
						current = Core.CreateElement(Core.CreateQName("F5495","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5495",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
	
					case 4: /* item 2 */
						// Setting 0 first makes this the last possible yield.
						state = 0;
						/* test exists-11 */ if (!Core.Exists(Core.FilterElements("F1082",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (0); break;}
						current = Core.CreateElement(Core.CreateQName("F1082","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1082",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
	
					default:
						return false;
				} 
		 		return false;
			}
	        public void Dispose() {
			} 
			} // Enumerator class 
			#pragma warning restore 0414
			#pragma warning restore 0219
			#pragma warning restore 0169
			}
		
		/// <summary>
		/// Builds the content of one group. An STS element comes first, then repeating and optional
		/// segments read from the first node of the wrapped sequence, in a fixed order that becomes
		/// the order of the output children.
		/// </summary>
		class seq125_join : IEnumerable {
			#pragma warning disable 0169
			#pragma warning disable 0219
			#pragma warning disable 0414
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq125_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator() 
			{
				return new seq125_join.Enumerator(this);
			}
	       class Enumerator : IMFEnumerator { 	
			 private object current; 
			 private int pos = 0; 
		     private seq125_join closure; 
			 /// <summary>
			 /// One child enumerator per repeating segment. Each is created when its loop starts
			 /// and is disposed and set to null when it runs out, so during a full walk at most one
			 /// is held at a time.
			 /// </summary>
			 private IEnumerator var2_filter_elements_nodename; 
			 private IEnumerator var3_filter_elements_nodename; 
			 private IEnumerator var4_filter_elements_nodename; 
			 private IEnumerator var5_filter_elements_nodename; 
			 private IEnumerator var6_filter_elements_nodename; 
			 private IEnumerator var7_filter_elements_nodename; 
			 private IEnumerator var8_filter_elements_nodename; 
			 private IEnumerator var9_filter_elements_nodename; 
			 private IEnumerator var10_filter_elements_nodename; 
			 private IEnumerator var11_filter_elements_nodename; 
			 private IEnumerator var12_filter_elements_nodename; 
		     private int state = 1; 
			 public Enumerator(seq125_join closure) { this.closure = closure; }
		     public void Reset()
			 {
				 state = 0; 
				 pos = 0; 
			}
		     public int Position { get { return pos;} } 
			 public object Current { get {	return current; } }
	
		     /// <summary>
		     /// Each repeating segment uses three states: a setup state that gets the filtered
		     /// enumerator and breaks into the loop state, a loop state that keeps its own number
		     /// and yields one element per matching child, and an exit state that disposes the
		     /// enumerator and sets up the next segment. The single groups SG16, SG17 and SG18 are
		     /// tested with Core.Exists and yield once, built over the whole input sequence instead
		     /// of one child.
		     /// </summary>
		     public bool MoveNext() 
		     { 
		         while (state != 0)
		         switch (state) {
					case 1: /* item 1 */
						// STS has no existence test, so the first call always yields an element,
						// even when the input has no STS child; its content comes from
						// seq126_join.
						state = 2;
						current = Core.CreateElement(Core.CreateQName("STS","http://www.kofax.com/2014/edixml"),new seq126_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
	
					case 2: /* for */
						state = 3;
						// Setup only: break re-enters the switch at state 3 within the same call.
						var2_filter_elements_nodename = Core.FilterElements("PIA",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 3: 
						// Keeping state 3 makes the next call come back here and advance the same
						// enumerator. With three PIA children, this state yields three times
						// before moving on to 4.
						state = 3;
						if (!var2_filter_elements_nodename.MoveNext()) { state = (4); break;}
						current = Core.CreateElement(Core.CreateQName("PIA","http://www.kofax.com/2014/edixml"),new seq130_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
						pos++;
						return true;
					case 4: 
						state = 6;
						// The PIA enumerator is released as soon as its loop ends, and the IMD
						// loop is set up within the same call.
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
						var3_filter_elements_nodename = Core.FilterElements("IMD",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 6: 
						state = 6;
						if (!var3_filter_elements_nodename.MoveNext()) { state = (7); break;}
						current = Core.CreateElement(Core.CreateQName("IMD","http://www.kofax.com/2014/edixml"),new seq132_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						pos++;
						return true;
					case 7: 
						state = 9;
						MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; 
						var4_filter_elements_nodename = Core.FilterElements("HAN",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 9: 
						state = 9;
						if (!var4_filter_elements_nodename.MoveNext()) { state = (10); break;}
						current = Core.CreateElement(Core.CreateQName("HAN","http://www.kofax.com/2014/edixml"),new seq135_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						pos++;
						return true;
					case 10: 
						state = 12;
						MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; 
						var5_filter_elements_nodename = Core.FilterElements("TCC",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 12: 
						state = 12;
						if (!var5_filter_elements_nodename.MoveNext()) { state = (13); break;}
						current = Core.CreateElement(Core.CreateQName("TCC","http://www.kofax.com/2014/edixml"),new seq138_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						pos++;
						return true;
					case 13: 
						state = 15;
						MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null; 
						var6_filter_elements_nodename = Core.FilterElements("SG14",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 15: 
						state = 15;
						if (!var6_filter_elements_nodename.MoveNext()) { state = (16); break;}
						current = Core.CreateElement(Core.CreateQName("SG14","http://www.kofax.com/2014/edixml"),new seq143_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
						pos++;
						return true;
					case 16: 
						state = 18;
						MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; 
						var7_filter_elements_nodename = Core.FilterElements("MEA",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 18: 
						state = 18;
						if (!var7_filter_elements_nodename.MoveNext()) { state = (19); break;}
						current = Core.CreateElement(Core.CreateQName("MEA","http://www.kofax.com/2014/edixml"),new seq155_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
						pos++;
						return true;
					case 19: 
						state = 21;
						MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null; 
						var8_filter_elements_nodename = Core.FilterElements("QTY",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 21: 
						state = 21;
						if (!var8_filter_elements_nodename.MoveNext()) { state = (22); break;}
						// QTY gets a single boxed C186 element as its content, and the children of
						// C186 come from seq158_join over the current QTY node.
						current = Core.CreateElement(Core.CreateQName("QTY","http://www.kofax.com/2014/edixml"),Core.Box(Core.CreateElement(Core.CreateQName("C186","http://www.kofax.com/2014/edixml"),new seq158_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current))));
						pos++;
						return true;
					case 22: 
						state = 24;
						MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null; 
						var9_filter_elements_nodename = Core.FilterElements("GIN",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 24: 
						state = 24;
						if (!var9_filter_elements_nodename.MoveNext()) { state = (25); break;}
						current = Core.CreateElement(Core.CreateQName("GIN","http://www.kofax.com/2014/edixml"),new seq159_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
						pos++;
						return true;
					case 25: 
						state = 27;
						MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null; 
						var10_filter_elements_nodename = Core.FilterElements("GIR",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 27: 
						state = 27;
						if (!var10_filter_elements_nodename.MoveNext()) { state = (28); break;}
						current = Core.CreateElement(Core.CreateQName("GIR","http://www.kofax.com/2014/edixml"),new seq161_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
						pos++;
						return true;
					case 28: 
						// SG16 is a single optional group, so this exit state also runs its
						// existence test. When SG16 is absent, break goes straight to the FTX
						// setup in state 32.
						state = 32;
						MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; 
						/* test exists-12 */ if (!Core.Exists(Core.FilterElements("SG16",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (32); break;}
						// seq163_join receives the whole input sequence rather than one SG16 node.
						current = Core.CreateElement(Core.CreateQName("SG16","http://www.kofax.com/2014/edixml"),new seq163_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
					case 32: 
						state = 33;
						// No preceding dispose is needed here, because the GIR enumerator was
						// already released in state 28.
						var11_filter_elements_nodename = Core.FilterElements("FTX",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 33: 
						state = 33;
						if (!var11_filter_elements_nodename.MoveNext()) { state = (34); break;}
						current = Core.CreateElement(Core.CreateQName("FTX","http://www.kofax.com/2014/edixml"),new seq166_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						pos++;
						return true;
					case 34: 
						state = 38;
						MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; 
						/* test exists-13 */ if (!Core.Exists(Core.FilterElements("SG17",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (38); break;}
						// Like SG16, the content is built over the whole input sequence.
						current = Core.CreateElement(Core.CreateQName("SG17","http://www.kofax.com/2014/edixml"),new seq169_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
					case 38: 
						state = 39;
						var12_filter_elements_nodename = Core.FilterElements("LOC",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); 
						break;
					case 39: 
						state = 39;
						if (!var12_filter_elements_nodename.MoveNext()) { state = (40); break;}
						current = Core.CreateElement(Core.CreateQName("LOC","http://www.kofax.com/2014/edixml"),new seq172_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						pos++;
						return true;
					case 40: 
						// Last step. State 0 is set before the SG18 test, so the call after this
						// one returns false whether or not SG18 yields.
						state = 0;
						MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; 
						/* test exists-14 */ if (!Core.Exists(Core.FilterElements("SG18",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = (0); break;}
						current = Core.CreateElement(Core.CreateQName("SG18","http://www.kofax.com/2014/edixml"),new seq176_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
	
					default:
						return false;
				}
				return false;
			}
	        /// <summary>
	        /// Releases whichever loop enumerator is still held, which matters when a consumer
	        /// stops in the middle of a repeating segment; enumerators that already finished were
	        /// set to null when their loop ended.
	        /// </summary>
	        public void Dispose() {
				MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; 
				MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; 
			}
			}
			#pragma warning restore 0414
			#pragma warning restore 0219
			#pragma warning restore 0169
			}
		
		/// <summary>
		/// Builds the children of STS: optional C601 and C555 and any number of C556. Each is found
		/// under the first STS child of the input's first node.
		/// </summary>
		class seq126_join : IEnumerable {
			#pragma warning disable 0169
			#pragma warning disable 0219
			#pragma warning disable 0414
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq126_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator() 
			{
				return new seq126_join.Enumerator(this);
			}
	       class Enumerator : IMFEnumerator { 	
			 private object current; 
			 private int pos = 0; 
		     private seq126_join closure; 
			 /// <summary>
			 /// Enumerator over C556 children, held only while the C556 loop runs.
			 /// </summary>
			 private IEnumerator var2_filter_elements_nodename; 
		     private int state = 1; 
			 public Enumerator(seq126_join closure) { this.closure = closure; }
		     public void Reset()
			 {
				 state = 0; 
				 pos = 0; 
			}
		     public int Position { get { return pos;} } 
			 public object Current { get {	return current; } }
	
		     /// <summary>
		     /// States 1 and 4 handle the two single composites, state 7 sets up the C556 loop,
		     /// state 8 yields one element per match, and state 9 disposes and finishes. Every step
		     /// repeats the STS lookup from the input, so only the first STS child is ever read.
		     /// </summary>
		     public bool MoveNext() 
		     { 
		         while (state != 0)
		         switch (state) {
					case 1: /* item 1 */
						state = 4;
						/* test exists-15 */ if (!Core.Exists(Core.FilterElements("C601",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("STS",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) { state = (4); break;}
						// C601's content is built by seq127_join over the whole input sequence,
						// not over the STS node.
						current = Core.CreateElement(Core.CreateQName("C601","http://www.kofax.com/2014/edixml"),new seq127_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
	
					case 4: /* item 2 */
						state = 7;
						/* test exists-16 */ if (!Core.Exists(Core.FilterElements("C555",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("STS",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) { state = (7); } else
						{
							// Like C601, C555's content is built over the whole input sequence.
							current = Core.CreateElement(Core.CreateQName("C555","http://www.kofax.com/2014/edixml"),new seq128_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						} 
						// Reached only when C555 is absent; it leaves the switch so the loop
						// continues at state 7.
						break;
	
					case 7: /* for */
						state = 8;
						var2_filter_elements_nodename = Core.FilterElements("C556",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("STS",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator(); 
						break;
					case 8: 
						state = 8;
						// An STS node with no C556 children moves straight to state 9, so this
						// loop can yield nothing.
						if (!var2_filter_elements_nodename.MoveNext()) { state = (9); break;}
						current = Core.CreateElement(Core.CreateQName("C556","http://www.kofax.com/2014/edixml"),new seq129_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
						pos++;
						return true;
					case 9: 
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
						// Returns false directly because no step follows the C556 loop.
						return false;
	
					default:
						return false;
				}
				return false;
			}
	        public void Dispose() {
				// Covers a consumer that stops during the C556 loop; after a full walk, state 9
				// has already released the enumerator.
				MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
			}
			}
			#pragma warning restore 0414
			#pragma warning restore 0219
			#pragma warning restore 0169
			}
		
		partial class seq127_join : IEnumerable {
			#pragma warning disable 0169
			#pragma warning disable 0219
			#pragma warning disable 0414
			/// <summary>
			/// Input sequence, passed on from the STS builder.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq127_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator() 
			{
				return new seq127_join.Enumerator(this);
			}
	       partial class Enumerator : IMFEnumerator { 	
			 private object current; 
			 private int pos = 0; 
		     private seq127_join closure; 
		     /// <summary>
		     /// Starts at the first item; 0 marks the enumeration as ended.
		     /// </summary>
		     private int state = 1; 
			 public Enumerator(seq127_join closure) { this.closure = closure; }
		     public void Reset()
			 {
				 state = 0; 
				 pos = 0; 
			}
		     public int Position { get { return pos;} } 
			 public object Current { get {	return current; } }
	}
			#pragma warning restore 0414
			#pragma warning restore 0219
			#pragma warning restore 0169
			}
		}
}
