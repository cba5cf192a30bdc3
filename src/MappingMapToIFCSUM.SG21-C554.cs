/*
 * Produces ordered sequences of new XML elements from filtered source nodes. Each sequence is an
 * IEnumerable whose enumerator is a resumable state machine driven by an integer state field. The
 * seq184_join enumerator yields a TCC element, then CUX, PRI, EQN and PCD elements only when their
 * source sequences are non-empty, then one MOA element per MOA child and one QTY element per QTY
 * child of closure.var9_current. The TCC content comes from seq185_join, which nests C200, C203,
 * C528 and C554 elements; seq186_join, seq187_join and seq188_join copy leaf fields into them as
 * text. Each element's content is passed as another enumerable, so nested output is produced only
 * when that inner sequence is enumerated, and every enumerator reads its inputs through the
 * closure object it was built with.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Web; 
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq184_join : System.Collections.IEnumerable
		{
			
			/// <summary>Enumerator for seq184_join </summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one element per call by resuming at the step stored in state. For
				/// example, with only var5 present, two MOA children and no QTY children, the calls
				/// yield TCC, CUX, MOA, MOA and then return false, leaving pos at 4.
				/// </summary>
				public bool MoveNext(){
					// A break inside the switch only leaves the switch, not this loop. A skipped
					// optional element or a finished loop therefore moves straight on to the next
					// state within the same call instead of returning an empty result.
					while (state != 0){
						switch(state){
							case 1:
								// The next state is stored before the element is built, so the
								// following MoveNext call resumes at case 2 rather than producing
								// TCC a second time.
								state = 2;
								/* CreateElement */
							{
							    // TCC is produced on every run, even when all four closure
							    // sequences are empty. Its content is a seq185_join over those
							    // four sequences, which emits only the composite elements whose
							    // source exists.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq185_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							}
								// pos counts the elements yielded so far and becomes the 1-based
								// Position of the element now held in current.
								pos++;
								return true;
							case 2:
								// Both the taken and the skipped path continue at case 5, so the
								// CUX step runs at most once per enumeration.
								state = 5;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
				                {
				                	// An empty var5 sequence means no CUX element; the loop goes
				                	// on to the PRI test in this same call.
				                	state = 5;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // The CUX content is built lazily by seq190_join from the same
							    // var5 sequence that passed the Exists test.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq190_join(closure.var5_filter_elements_nodename));
							}
								pos++;
								return true;
							case 5:
								state = 8;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
				                {
				                	state = 8;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // PRI appears only if var6 has at least one item, and seq192_join
							    // builds its content from var6.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq192_join(closure.var6_filter_elements_nodename));
							}
								pos++;
								return true;
							case 8:
								state = 11;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
				                {
				                	state = 11;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // EQN has exactly one child, a C523 element. Box wraps that single
							    // element so it can be passed where element content is expected,
							    // and seq194_join supplies the C523 children from var7.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq194_join(closure.var7_filter_elements_nodename))));
							}
								pos++;
								return true;
							case 11:
								state = 14;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
				                {
				                	state = 14;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // PCD is the last optional element before the repeated ones; its
							    // content comes from var8 through seq195_join.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq195_join(closure.var8_filter_elements_nodename));
							}
								pos++;
								return true;
							case 14:
								state = 15;
								// Opens an enumerator over the MOA children of
								// closure.var9_current. It is held in a field because the loop
								// below spans many MoveNext calls and must continue where the
								// previous call stopped.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)closure.var9_current).GetEnumerator();
								break;
		
							// Runs once per MoveNext call while MOA children remain; each pass
							// yields exactly one MOA element.
							case 15: // Start loop
								state = 15;
								// With no further MOA child, control moves to case 16 in the same
								// call, so zero MOA children yield nothing here.
								if (!var10_filter_elements_nodename.MoveNext()){
									state = 16;
									break;
								}
								// Only the first C516 child of the current MOA is used; any
								// further C516 children of that MOA are ignored.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// These four filtered child sequences of the chosen C516 are built
								// anew for each MOA and wrapped in SequenceCache objects.
								// seq197_join therefore receives sequences tied to this MOA and
								// not to a later one.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)var11_first));
							    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)var11_first));
							    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)var11_first));
							    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var11_first));
		
								// Leaving state at 15 makes the next call advance the same MOA
								// enumerator instead of leaving the loop.
								state = 15; // Continue loop
								/* CreateElement */
							{
							    // Each MOA output element wraps a single C516 element whose fields
							    // seq197_join builds from the C516 node and the four cached
							    // sequences.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq197_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename))));
							}
								pos++;
								return true;
							case 16: // After loop
								// Reached only after the MOA enumerator is exhausted. The
								// enumerator is released here and then cleared, so Dispose later
								// finds null instead of a second reference to an already released
								// enumerator.
								state = 18;
		
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
		
								// The QTY loop starts only after every MOA element has been
								// yielded, which keeps all MOA elements ahead of all QTY elements
								// in the output.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)closure.var9_current).GetEnumerator();
								break;
		
							// Repeats once per QTY child of closure.var9_current in the same way
							// as the MOA loop, yielding one QTY element per call.
							case 18: // Start loop
								state = 18;
								if (!var16_filter_elements_nodename.MoveNext()){
									state = 19;
									break;
								}
								// As with MOA, only the first C186 child of each QTY is read, and
								// its F6411 children are cached for seq198_join.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)var17_first));
		
								state = 18; // Continue loop
								/* CreateElement */
							{
							    // The QTY output mirrors the source shape: one QTY element holding
							    // one C186 element whose content comes from seq198_join.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq198_join(var17_first, var18_filter_elements_nodename))));
							}
								pos++;
								return true;
							case 19: // After loop
								// Setting state to 0 ends the outer while loop after this cleanup,
								// so this call and every later call return false.
								state = 0;
		
								// The QTY enumerator is released and its field cleared for the
								// same reason as the MOA enumerator in case 16.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								break;
						}
					}
					// Reached only once state is 0, meaning every step has run or Reset was
					// called.
					return false;
				}
		
				/// <summary>
				/// Releases whichever loop enumerator is still open. This matters when a consumer
				/// stops partway through the MOA or QTY loop, because only then does a field still
				/// hold a live enumerator; after a full run both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the four source sequences that decide which composite elements go inside a TCC
		/// element. It yields C200, C203, C528 and C554 elements in that order, each only when its
		/// source is non-empty.
		/// </summary>
		private class seq185_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sources for C200, C203, C528 and C554 in that order; each is tested with Exists and
			/// then handed whole to the matching inner sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Only keeps the references; no input is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq185_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename ){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so separate enumerations
			/// are independent and each re-tests the four sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			/// <summary>Enumerator for seq185_join </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// 1 is the start step and 0 means finished; the other values are the step to run
				/// on the next MoveNext call.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the element from the latest successful MoveNext; before the first call it
				/// is null.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// The owning sequence, through which the four source sequences are read at each
				/// step.
				/// </summary>
				private MappingMapToIFCSUM.seq185_join closure;
				
				public Enumerator(MappingMapToIFCSUM.seq185_join closure){
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it: after Reset,
				/// MoveNext returns false straight away. A new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements yielded so far, so after the third element
				/// Position is 3; Reset sets it back to 0.
				/// </summary>
				public int Position{
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Each step either yields one element or falls through to the next test. For
				/// example, with var1 and var3 present and var2 and var4 empty, the first call
				/// yields C200, the second skips C203 and yields C528, and the third skips C554 and
				/// returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext(){
					while (state != 0){
						switch(state){
							case 1:
								state = 4;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
				                {
				                	state = 4;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // C200 content comes from seq186_join, which copies individual
							    // fields out of the first node of var1.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq186_join(closure.var1_filter_elements_nodename));
							}
								pos++;
								return true;
							case 4:
								state = 7;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
				                {
				                	state = 7;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // C203 is built from var2 by seq187_join.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq187_join(closure.var2_filter_elements_nodename));
							}
								pos++;
								return true;
							case 7:
								state = 10;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
				                {
				                	state = 10;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // C528 is built from var3 by seq188_join.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq188_join(closure.var3_filter_elements_nodename));
							}
								pos++;
								return true;
							case 10:
								// This is the last step, so both the taken and the skipped path
								// set state to 0 and the loop ends.
								state = 0;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
				                {
				                	state = 0;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // C554 content comes from seq189_join over var4.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq189_join(closure.var4_filter_elements_nodename));
							}
								pos++;
								return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Empty because this enumerator opens no inner enumerators that would need
				/// releasing.
				/// </summary>
				public void Dispose()
				{
				}
				
				/// <summary>
				/// Valid only after MoveNext has returned true; it keeps the last element after the
				/// sequence ends.
				/// </summary>
				public object Current{
					get {
						return current;
					}
				}
			}
		}

		/// <summary>
		/// Copies up to six named fields from the first node of one source sequence into same-named
		/// output elements, in the fixed order F8023, F1131, F3055, F8022, F4237, F7140.
		/// </summary>
		private class seq186_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is read; every step calls First on it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq186_join( System.Collections.IEnumerable var1_filter_elements_nodename ){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			/// <summary>Enumerator for seq186_join </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq186_join closure;
				
				public Enumerator(MappingMapToIFCSUM.seq186_join closure){
					this.closure = closure;
				}
				
				public void Reset(){
					state = 0;
					pos = 0;
				}
				
				public int Position{
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// For each field name the step first tests whether the first source node has such
				/// a child. If it has, the step yields a new element of the same name holding the
				/// text of the first matching child; if not, the step is skipped.
				/// </summary>
				public bool MoveNext(){
					while (state != 0){
						switch(state){
							case 1:
								// A missing F8023 child moves on to the F1131 test in the same
								// call instead of yielding an empty element.
								state = 4;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 4;
				                	break;
				                }
		
								/* CreateElement */
							{
							    // The source child's value is read with NodeToString and boxed as
							    // the new element's content, so only the text is carried over, not
							    // the child's own structure.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 4:
								state = 7;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 7;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 7:
								state = 10;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 10;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							// Both paths lead to state 13, so each field step runs at most once
							// per enumeration.
							case 10:
								state = 13;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 13;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 13:
								state = 16;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 16;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 16:
								// The last field; both paths end the sequence.
								state = 0;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 0;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
						}
					}
					return false;
				}
		
				public void Dispose()
				{
				}
				
				public object Current{
					get {
						return current;
					}
				}
			}
		}

		/// <summary>
		/// Copies fields from the first node of one source sequence in a fixed order. F5243 comes
		/// first and is produced without an existence test, and ten further fields follow, each
		/// present in the output only if the source has it.
		/// </summary>
		private class seq187_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq187_join( System.Collections.IEnumerable var1_filter_elements_nodename ){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			/// <summary>Enumerator for seq187_join </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq187_join closure;
				
				public Enumerator(MappingMapToIFCSUM.seq187_join closure){
					this.closure = closure;
				}
				
				public void Reset(){
					state = 0;
					pos = 0;
				}
				
				public int Position{
					get {
						return pos;
					}
				}
				
				public bool MoveNext(){
					while (state != 0){
						switch(state){
							case 1:
								// Unlike every later step, this one has no Exists test, so an
								// F5243 element is yielded on each enumeration that reaches state
								// 1.
								state = 2;
								/* CreateElement */
							{
							    // The F5243 text comes from the first F5243 child of the first
							    // source node, read the same way as the optional fields.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 2:
								// From here on each step tests for its field before copying it, so
								// the output holds only the fields the source node actually has,
								// in this fixed order.
								state = 5;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 5;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 5:
								state = 8;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 8;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 8:
								state = 11;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 11;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							// The numbered suffixes are distinct element names: F1131_1 and
							// F1131_2 are filtered separately, each by its own exact name.
							case 11:
								state = 14;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 14;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 14:
								state = 17;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 17;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 17:
								state = 20;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 20;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 20:
								state = 23;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 23;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 23:
								state = 26;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 26;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 26:
								// The last field; both paths end the sequence.
								state = 0;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 0;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
						}
					}
					return false;
				}
		
				public void Dispose()
				{
				}
				
				public object Current{
					get {
						return current;
					}
				}
			}
		}

		/// <summary>
		/// Copies up to three fields, F7357, F1131 and F3055, from the first node of one source
		/// sequence into same-named elements, each only when the source node has that child.
		/// </summary>
		private class seq188_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq188_join( System.Collections.IEnumerable var1_filter_elements_nodename ){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			/// <summary>Enumerator for seq188_join </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq188_join closure;
				
				public Enumerator(MappingMapToIFCSUM.seq188_join closure){
					this.closure = closure;
				}
				
				public void Reset(){
					state = 0;
					pos = 0;
				}
				
				public int Position{
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Same test-then-copy pattern as the other field sequences: a field is yielded
				/// only if the first source node has a child of that name, and its text is taken
				/// from the first such child.
				/// </summary>
				public bool MoveNext(){
					while (state != 0){
						switch(state){
							case 1:
								state = 4;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 4;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							case 4:
								state = 7;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 7;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
							// The last step; state becomes 0 whether or not F3055 is yielded.
							case 7:
								state = 0;
								/* If-Then-Else */
				                /* Test */
				                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				                {
				                	state = 0;
				                	break;
				                }
		
								/* CreateElement */
							{
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							}
								pos++;
								return true;
						}
					}
					return false;
				}
		
				public void Dispose()
				{
				}
				
				public object Current{
					get {
						return current;
					}
				}
			}
		}

		private partial class seq189_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence for the C554 content, handed over unchanged from seq185_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference only; nothing is read until enumeration starts.
			/// </summary>
			public seq189_join( System.Collections.IEnumerable var1_filter_elements_nodename ){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call starts a new enumerator at state 1, independent of any earlier one.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			/// <summary>Enumerator for seq189_join </summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Follows the same convention as the other enumerators: 1 starts, 0 has finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private MappingMapToIFCSUM.seq189_join closure;
				
				public Enumerator(MappingMapToIFCSUM.seq189_join closure){
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset ends the sequence rather than rewinding it.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The count of elements yielded so far by this enumerator.
				/// </summary>
				public int Position{
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// The element from the latest successful MoveNext, or null before the first one.
				/// </summary>
				public object Current{
					get {
						return current;
					}
				}
			}
		}

	}

}
