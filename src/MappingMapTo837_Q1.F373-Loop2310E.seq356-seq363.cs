/*
 * Builds output elements lazily, as enumerable sequences. Each nested class stores the source node
 * list or node and the qualified names in its constructor, and its Enumerator runs a numbered
 * state machine in MoveNext that yields one created element per call. Optional source fields are
 * tested with Exists, and when a field is absent the code jumps with goto to the next state, so
 * only fields present in the input are emitted. Sequences nest: seq359_join and seq362_seq_ emit
 * elements whose content is another sequence object built over the same node list. Every read
 * takes the first match at each level, and the field's value is converted to a string and boxed
 * before it becomes element text.
 */
namespace Mapping {
	
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Globalization;
	using global::System.IO;
	using global::System.Text;
	using global::System.Text.RegularExpressions;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.XPath;
	using global::Dalnezo;
	using global::Dalnezo.Types;
	using global::Dalnezo.Xml;
	using global::Dalnezo.Mapforce;
	using global::Dalnezo.Functions;
	
	
	
	public partial class MappingMapTo837_Q1 : TraceProvider {
		
		private partial class seq356_join : IEnumerable {
			
			private partial class Enumerator : IMFEnumerator {
				
				/// <summary>
				/// Yields up to five elements from the first N4 child of the first node in
				/// var2_filter_elements_nodename. F19 comes first, under the stored name
				/// var1_create_qname; then F156, F116, F26 and F1715, each only if present and each
				/// under a name built from its own field name. Example: an N4 holding F19, F116 and
				/// F1715 gives three calls that return true (F19, F116, F1715) and a fourth that
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					// A state of 0 marks the end. Once state is 0 the loop body is skipped and
					// every later call reaches the final return false.
					while (state != 0) {
						switch (state) {
							case 1: {
								// The next state is set before current is assigned and returned,
								// so the following call resumes at the next field instead of
								// repeating this one.
								state = 2;
								// Unlike the fields after it, F19 has no Exists guard, so this
								// state creates an element on every pass through it.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								// The Exists test follows the path first node, first N4, F156.
								// When it fails, goto case 5 tests the next field in the same
								// call, so one MoveNext can pass over several absent fields before
								// it yields.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 5;
									goto case 5;
								}
								// The N4 path is filtered again here and not cached, so each state
								// queries the source nodes separately.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8: {
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11: {
								state = 0;
								// F1715 is the last field. If it is absent, break leaves the
								// switch with state already 0, and the return below reports the
								// end in this same call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						// Reached only after a break out of the switch, which ends the sequence.
						return false;
					}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
		}
		
		/// <summary>
		/// Produces exactly two elements from the single node var2_current: the text of its first
		/// F128 child under var1_create_qname, then the text of its first F127 child under
		/// var3_create_qname. Neither step checks Exists first.
		/// </summary>
		private class seq357_seq_ : IEnumerable {
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// The constructor only stores its arguments. The node is not read until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq357_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1 over the same stored
			/// values, so the sequence can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return
				new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element made by the last successful MoveNext. Current returns it
				/// without rebuilding it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. After two
				/// yields it is 2.
				/// </summary>
				private int pos;
				private seq357_seq_ closure;
				/// <summary>
				/// Starts at 1, the first emitting step; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq357_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// F128 is read from var2_current itself and not through a
								// first-node lookup, because this sequence is bound to one node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2: {
								// This is the final state, so state is set to 0 before yielding.
								// The next call skips the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
							}
						}
						return false;
					}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
		}
		
		/// <summary>
		/// Yields the fields of the first PER child of the first node in the stored list, in this
		/// order: F366, F93, F365_1, F364_1, F365_2, F364_2. F366, F365_1 and F364_1 are
		/// unconditional. The other three are emitted only when present. Every output name is
		/// created here from the field name, so the constructor needs only the node list.
		/// </summary>
		private class seq358_join : IEnumerable {
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq358_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return
				new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq358_join closure;
				private int state = 1;
				
				public Enumerator(seq358_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Example: a PER that holds only F366, F365_1 and F364_1. Call 1 yields F366. Call
				/// 2 finds F93 absent, jumps to state 5 and yields F365_1. Call 3 yields F364_1.
				/// Call 4 finds F365_2 absent, jumps to state 10, finds F364_2 absent, breaks and
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2: {
								state = 5;
								// When F93 is missing, control goes straight to state 5. F365_1 is
								// unconditional there, so a yield always follows in this call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5: {
								state = 6;
								// States 5 and 6 have no Exists guard. The elements for F365_1 and
								// F364_1 are created whenever enumeration reaches them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6: {
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7: {
								state = 10;
								// The second pair of fields is optional. Each field is checked on
								// its own, so F364_2 can be emitted even when F365_2 is absent.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10: {
								state = 0;
								// The last check in this sequence. If F364_2 is absent, break ends
								// the sequence in this call with state 0.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						return false;
					}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
		}
		
		/// <summary>
		/// Stores the names and the source node list for a sequence with two parts: first one
		/// element whose content is a seq360_join, then one REF element for each REF child of the
		/// first source node.
		/// </summary>
		private class seq359_join : IEnumerable {
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// var9 and var10 name the two children of every REF output element. They are passed
			/// unchanged to each seq361_seq_.
			/// </summary>
			Dalnezo.Types.QName var9_create_qname;
			Dalnezo.Types.QName var10_create_qname;
			
			public seq359_join(
			Dalnezo.Types.QName var1_create_qname, 
			Dalnezo.Types.QName var2_create_qname, 
			System.Collections.IEnumerable var3_filter_elements_nodename, 
			Dalnezo.Types.QName var4_create_qname, 
			Dalnezo.Types.QName var5_create_qname, 
			Dalnezo.Types.QName var6_create_qname, 
			Dalnezo.Types.QName var7_create_qname, 
			Dalnezo.Types.QName var9_create_qname, 
			Dalnezo.Types.QName var10_create_qname) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return
				new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq359_join closure;
				/// <summary>
				/// Live enumerator over the REF children. It is created in state 2, advanced in
				/// state 3, and disposed and cleared in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq359_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// State flow: 1 emits the wrapper element; 2 opens the REF enumerator and falls
				/// into 3; 3 stays in place and yields once per REF child; 4 disposes the
				/// enumerator and ends. Example: with two REF children the calls yield the wrapper,
				/// REF, REF, and the fourth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The content is a seq360_join built over the same node list var3.
								// The NM1 fields it reads therefore come from the same first
								// source node as the REF children handled in later states.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq360_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname) );
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								// Only the first node of the stored list is searched for REF
								// children; any later nodes in the list are not read here.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							}
							case 3: {
								// State stays at 3, so each later call advances the same
								// enumerator instead of starting the REF children again.
								state = 3;
								if (!(var8_filter_elements_nodename.MoveNext())) {
									state = 4;
									goto case 4;
								}
								// The REF child just reached becomes the var2_current node of a
								// new seq361_seq_, which reads F128 and F127 from that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq361_seq_(closure.var9_create_qname, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var10_create_qname) );
								pos++;
								return true;
							}
							case 4: {
								state = 0;
								// The enumerator is released and its field cleared before the
								// sequence ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								break;
							}
						}
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Covers an enumeration stopped early, while state 3 still holds an open REF
				/// enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Reads the first NM1 child of the first node in the stored list. F98, F1065 and F1035 are
		/// always emitted, under the stored names var1, var3 and var4. F1036, F1037 and F1039 are
		/// optional and use names created from the field names. F66 and F67 are optional and use
		/// the stored names var5 and var6.
		/// </summary>
		private class seq360_join : IEnumerable {
			
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			
			public seq360_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return
				new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq360_join closure;
				private int state = 1;
				
				public Enumerator(seq360_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Example: an NM1 holding F98, F1065, F1035 and F66. Calls 1 to 3 yield the three
				/// mandatory fields. Call 4 passes from state 4 through 7 and 10 to 13 and yields
				/// F66 under var5. Call 5 finds F67 absent in state 16 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The first three states have no Exists guard, so an element is
								// created for each of them on every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 3: {
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4: {
								state = 7;
								// The skips can chain. If F1036, F1037 and F1039 are all absent,
								// one call goes through states 7, 10 and 13 before it yields or
								// ends.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7: {
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10: {
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 13: {
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 16;
									goto case 16;
								}
								// The output name here is whatever qualified name the caller
								// passed as var5, not one built from F66. The same holds for F67
								// with var6 in the next state.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 16: {
								state = 0;
								// The last optional field. Its absence ends the sequence in this
								// call, because state has already been set to 0.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))) {
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						return false;
					}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
		}
		
		/// <summary>
		/// Yields two elements from one REF node given as var2_current: its first F128 text under
		/// var1_create_qname, then its first F127 text under var3_create_qname. seq359_join creates
		/// one instance for each REF child.
		/// </summary>
		private class seq361_seq_ : IEnumerable {
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			
			public seq361_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return
				new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq361_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq361_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// No Exists check precedes this read, so this step always creates
								// an element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2: {
								// This is the second and final state, so at most two elements are
								// ever produced.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
							}
						}
						return false;
					}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
		}
		
		/// <summary>
		/// Emits three wrapper elements in a fixed order, and each wraps a nested sequence over the
		/// same node list var3. The wrappers are seq363_seq_ under var1, then seq364_map under
		/// var5, then seq365_join under var6. var2 and var4 are passed on to seq363_seq_, and var7
		/// to seq365_join.
		/// </summary>
		private class seq362_seq_ : IEnumerable {
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			
			public seq362_seq_(
			Dalnezo.Types.QName var1_create_qname, 
			Dalnezo.Types.QName var2_create_qname, 
			System.Collections.IEnumerable var3_filter_elements_nodename, 
			Dalnezo.Types.QName var4_create_qname, 
			Dalnezo.Types.QName var5_create_qname, 
			Dalnezo.Types.QName var6_create_qname, 
			Dalnezo.Types.QName var7_create_qname) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return
				new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq362_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq362_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// No state is conditional, so three calls return true and the fourth returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The nested sequence gets its own names and the shared node list,
								// so its reads begin again from the first source node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq363_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname) );
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								// seq364_map receives only the node list and no qualified names.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, new seq364_map(closure.var3_filter_elements_nodename) );
								pos++;
								return true;
							}
							case 3: {
								state = 0;
								// This is the final state. state is set to 0 before yielding, so
								// the next call returns false.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq365_join(closure.var7_create_qname, closure.var3_filter_elements_nodename) );
								pos++;
								return true;
							}
						}
						return false;
					}
					return false;
				}
				
				public void Dispose() {
					
				}
			}
		}
		
		private partial class seq363_seq_ : IEnumerable {
			
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the two names and the node list passed in by seq362_seq_ when it builds its
			/// first wrapper element.
			/// </summary>
			public seq363_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Returns a new Enumerator bound to this instance. Each enumeration reads the stored
			/// names and node list again instead of reusing earlier results.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return
				new Enumerator(this);
			}
		}
	}
}
