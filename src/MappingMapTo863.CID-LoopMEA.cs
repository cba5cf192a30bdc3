/*
 * Builds short sequences of XML elements on demand, one sequence per class. Each seqNN_join class
 * keeps what its constructor is given: filtered source node sets, and sometimes a context node or
 * a prebuilt qualified name. Its GetEnumerator returns a fresh state-machine enumerator. Each
 * MoveNext resumes at the saved state and checks source sets in a fixed order. For a set that
 * holds a node, it builds one element named by a fixed string in a single shared namespace, taking
 * its text from the first node, sometimes after a decimal, date or time parse-and-format round
 * trip. Nothing is read until a caller enumerates, and the only state kept between calls is each
 * enumerator's state, pos and current fields.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using Dalnezo.Xml;
	using Dalnezo.Types;	// Conversion functions between string and date/time/duration data types
	
	/// <summary>
	///  Class generated to reference mapping <c>MappingMapTo863()</c>
	///  from library <c>Mapping</c>.
	/// </summary>
	public partial class MappingMapTo863 : Dalnezo.TraceProvider {
		
		/// <summary>
		/// Sequence of elements created from several source node sets.
		/// </summary>
		private partial class seq43_join : System.Collections.IEnumerable {
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				
				// Resets the position and ends the enumeration.
				public void Reset() {
					// Setting state to 0 stops the while loop in MoveNext before any case runs, so
					// every later MoveNext returns false at once. Current is not cleared and keeps
					// returning the last element yielded. Reset therefore cannot replay the
					// sequence on this instance; a new enumerator is needed to read it again.
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Gets the position of the current element in the sequence.
				/// </summary>
				public int Position {
					get {
						// pos counts the elements yielded so far. It is 0 before the first
						// successful MoveNext, and afterwards it equals the one-based position of
						// Current. A source that is skipped because it is empty does not advance
						// it, so positions stay dense, for example 1 and 2 even when the second
						// element came from the seventh source.
						return pos;
					}
				}
				
				/// <summary>
				/// Gets the current element in the sequence.
				/// </summary>
				public object Current {
					get {
						// Returns the element built by the most recent successful MoveNext.
						// Reading it does not rebuild the element or touch any source set, so
						// repeated reads return the same object until MoveNext yields again.
						return current;
					}
				}
				
				/// <summary>
				/// Checks if there exist any remaining element to be enumerated.
				/// </summary>
				/// <returns>
				/// Returns <c>true</c> if there remains at least one element to be enumerated.
				/// </returns>
				public bool MoveNext()
				{
					// state holds the case at which the next call resumes, and 0 means finished.
					// Worked example: if only var2 and var7 hold nodes, the first call runs case 1
					// (empty, falls to 4), yields F750 and leaves state at 7 with pos 1. The
					// second call runs cases 7 through 16 empty, reaches 19, yields F1073 with pos
					// 2 and leaves state 0. The third call skips the loop and returns false.
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is stored before the existence test. If this case
								// yields, the following call resumes at case 4 instead of
								// producing F738 again. If it does not yield, the goto below moves
								// on within the same call.
								state = 4;
								// An element is produced only when the first source set has at
								// least one node. An empty set falls through to case 4 in the same
								// call, so one MoveNext can pass over several absent sources
								// before it yields or ends.
								if ( Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								// goto case jumps straight to the next test without leaving the
								// switch or rechecking the while condition. The state already set
								// above is what a later call would see.
								goto case 4;
							case 4:
								state = 7;
								if ( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 7;
							case 7:
								state = 10;
								if ( Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 10;
							case 10:
								state = 13;
								if ( Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 13;
							case 13:
								state = 16;
								if ( Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 16;
							case 16:
								state = 19;
								if ( Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 19;
							case 19:  // Last state
								// This is the last state. state is set to 0 before the test, so
								// whether or not F1073 is yielded, the next MoveNext finds the
								// loop condition false and returns false without touching any
								// source.
								state = 0;
								if ( Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								// Reached only when the seventh source is empty. With state
								// already 0, the break leaves the switch, the while condition
								// fails and the method returns false.
								break;
						}
					}
					// This is also the immediate result of any call made after the last state has
					// run or after Reset, because the loop body never executes when state is 0.
					return false;
				}
				
				#region IDisposable Members
				/// <summary>
				/// Disposal does nothing here: the enumerator holds only references and counters,
				/// and state, pos and current are left as they were.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Sequence of elements created from several source node sets.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable {
			/// <summary>
			/// The only source set for this class. Its nodes are not turned into elements directly:
			/// each case takes the first node and filters that node's children by name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only the reference is stored; no node is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call builds a new enumerator at state 1 and pos 0. Separate loops over the
				// same seq44_join instance therefore run independently, and each starts again at
				// F355.
				return new MappingMapTo863.seq44_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
			
				/// <summary>
				/// Null until the first successful MoveNext, so reading Current before then returns
				/// null.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private MappingMapTo863.seq44_join closure;
				/// <summary>
				/// State 1 is the entry case and 0 marks the end. The values in between (2 and 5)
				/// name the case the next MoveNext resumes at.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Constructs a new enumarator.
				/// </summary>
				/// <param name="closure">The instance of the sequence being enumerated.</param>
				public Enumerator(MappingMapTo863.seq44_join closure) {
					this.closure = closure;
				}
				
				// Resets the position and ends the enumeration.
				public void Reset() {
					// After Reset, Position reads 0 while Current still holds the last element.
					// Because state 1 is not restored, this instance cannot produce F355, F212 or
					// F639 again.
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Gets the position of the current element in the sequence.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Gets the current element in the sequence.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Checks if there exist any remaining element to be enumerated.
				/// </summary>
				/// <returns>
				/// Returns <c>true</c> if there remains at least one element to be enumerated.
				/// </returns>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// F355 has no existence check, so the first call yields it
								// unconditionally. This sequence always begins with F355 and holds
								// one to three elements.
								state = 2;
								{
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
							case 2:
								state = 5;
								// The same filter is built twice, once here for Exists and again
								// for First. Both look under the first node of the source, so F212
								// is emitted only if that node has an F212 child.
								if ( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true; // yield
								}
								goto case 5;
							case 5:  // Last state
								state = 0;
								if ( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								// Reached only when the first source node has no F639 child. state
								// is already 0, so the loop ends and false is returned.
								break;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Sequence of elements created from several source node sets.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable {
			/// <summary>
			/// Nine source sets, one per possible output element, in the order F939, F940, F942,
			/// F355, F943, F944, F945, F352, F1167. The constructor's parameter order fixes which
			/// set feeds which element name.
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
			
			/// <summary>
			/// Only the nine references are stored; no set is examined here, so whether a set is
			/// empty is decided separately by each MoveNext case.
			/// </summary>
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo863.seq45_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
			
				private object current = null;
				private int pos = 0;
				private MappingMapTo863.seq45_join closure;
				/// <summary>
				/// Enumeration starts at case 1; each later state is three higher, up to 25, and 0
				/// marks the end.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Constructs a new enumarator.
				/// </summary>
				/// <param name="closure">The instance of the sequence being enumerated.</param>
				public Enumerator(MappingMapTo863.seq45_join closure) {
					this.closure = closure;
				}
				
				// Resets the position and ends the enumeration.
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Gets the position of the current element in the sequence.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Gets the current element in the sequence.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Checks if there exist any remaining element to be enumerated.
				/// </summary>
				/// <returns>
				/// Returns <c>true</c> if there remains at least one element to be enumerated.
				/// </returns>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// Worked example: if only var3 and var9 hold nodes, the first call
								// passes cases 1 and 4 and yields F942 with pos 1. The second call
								// passes cases 10 through 22 and yields F1167 at case 25 with pos
								// 2. The third call returns false.
								if ( Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F939", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 4;
							case 4:
								state = 7;
								if ( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F940", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 7;
							case 7:
								state = 10;
								if ( Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F942", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 10;
							case 10:
								state = 13;
								if ( Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 13;
							case 13:
								state = 16;
								if ( Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F943", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 16;
							case 16:
								state = 19;
								if ( Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F944", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 19;
							case 19:
								state = 22;
								if ( Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F945", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 22;
							case 22:
								state = 25;
								if ( Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 25;
							case 25:  // Last state
								state = 0;
								if ( Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1167", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								// Reached only when var9 is empty. When F1167 is yielded instead,
								// the final false comes from the following call, which finds state
								// already 0.
								break;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Sequence of elements created from several source node sets.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable {
			/// <summary>
			/// Six source sets. Those feeding F609_1, F609_2, F609_3, F949 and F942 are written as
			/// decimals; only the fifth, feeding F355, is copied as text.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo863.seq46_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
			
				private object current = null;
				private int pos = 0;
				private MappingMapTo863.seq46_join closure;
				/// <summary>
				/// Starts at case 1; later states rise by three to 16, after which 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Constructs a new enumarator.
				/// </summary>
				/// <param name="closure">The instance of the sequence being enumerated.</param>
				public Enumerator(MappingMapTo863.seq46_join closure) {
					this.closure = closure;
				}
				
				// Resets the position and ends the enumeration.
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Gets the position of the current element in the sequence.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Gets the current element in the sequence.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Checks if there exist any remaining element to be enumerated.
				/// </summary>
				/// <returns>
				/// Returns <c>true</c> if there remains at least one element to be enumerated.
				/// </returns>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// F609_1 to F609_3 come from three separate sets, so each can be
								// present or absent independently. For example, only F609_2 may
								// appear, at position 1.
								if ( Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 4;
							case 4:
								state = 7;
								if ( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 7;
							case 7:
								state = 10;
								if ( Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 10;
							case 10:
								state = 13;
								if ( Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F949", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 13;
							case 13:
								state = 16;
								if ( Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 16;
							case 16:  // Last state
								// This is the last state. It is cleared before the test, so the
								// next MoveNext returns false whether or not F942 is produced
								// here.
								state = 0;
								if ( Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F942", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								break;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Sequence of elements created from several source node sets.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable {
			/// <summary>
			/// The context node. Case 1 looks up its F374 children directly, unlike the other
			/// fields, which arrive as sets already filtered by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// A qualified name built by the caller. Case 2 passes it to CreateElement unchanged,
			/// so the name of the date element is set outside this class and not by a literal here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only references are stored; the context node is first read when case 1 runs.
			/// </summary>
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo863.seq47_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
			
				private object current = null;
				private int pos = 0;
				private MappingMapTo863.seq47_join closure;
				/// <summary>
				/// State 1 is entry, and states 2, 5, 8, 11, 14 and 17 each test one source set; 0
				/// marks the end.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Constructs a new enumarator.
				/// </summary>
				/// <param name="closure">The instance of the sequence being enumerated.</param>
				public Enumerator(MappingMapTo863.seq47_join closure) {
					this.closure = closure;
				}
				
				// Resets the position and ends the enumeration.
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Gets the position of the current element in the sequence.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Gets the current element in the sequence.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Checks if there exist any remaining element to be enumerated.
				/// </summary>
				/// <returns>
				/// Returns <c>true</c> if there remains at least one element to be enumerated.
				/// </returns>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// F374 is yielded without an existence check. Every enumeration
								// therefore starts with it and holds between one and seven
								// elements.
								state = 2;
								{
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
									pos++;
									return true; // yield
								}
							case 2:
								state = 5;
								if ( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 5;
							case 5:
								state = 8;
								if ( Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 8;
							case 8:
								state = 11;
								if ( Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 11;
							case 11:
								state = 14;
								if ( Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true; // yield
								}
								goto case 14;
							case 14:
								state = 17;
								if ( Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 17;
							case 17:  // Last state
								// This is the last state; state is cleared first, so F1251 is the
								// final possible element and the following call returns false.
								state = 0;
								if ( Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								break;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Sequence of elements created from several source node sets.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable {
			/// <summary>
			/// The context node read by case 1; the other two fields are ready-made sets that are
			/// tested with Exists.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq48_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo863.seq48_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
			
				private object current = null;
				private int pos = 0;
				private MappingMapTo863.seq48_join closure;
				/// <summary>
				/// State 1 is entry, 2 and 5 test the two sets, and 0 marks the end.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Constructs a new enumarator.
				/// </summary>
				/// <param name="closure">The instance of the sequence being enumerated.</param>
				public Enumerator(MappingMapTo863.seq48_join closure) {
					this.closure = closure;
				}
				
				// Resets the position and ends the enumeration.
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Gets the position of the current element in the sequence.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Gets the current element in the sequence.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Checks if there exist any remaining element to be enumerated.
				/// </summary>
				/// <returns>
				/// Returns <c>true</c> if there remains at least one element to be enumerated.
				/// </returns>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// F128 is emitted unconditionally from the first F128 child of the
								// context node. The sequence is F128, then F127 and F352 when
								// their sets hold nodes, so it has one to three elements.
								state = 2;
								{
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
									pos++;
									return true; // yield
								}
							case 2:
								state = 5;
								if ( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								goto case 5;
							case 5:  // Last state
								state = 0;
								// This is the last state. With state already 0, whether or not
								// F352 is yielded, the next MoveNext returns false.
								if ( Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) {
									// enumerate next child
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true; // yield
								}
								break;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Sequence of elements created from several source node sets.
		/// </summary>
		private partial class seq49_join : System.Collections.IEnumerable {
			/// <summary>
			/// Ten source node sets. In the other join classes, fields of this kind are tested with
			/// Exists, and the string value of their first node becomes one element's text.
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
			/// <summary>
			/// A single context node rather than a set. In seq47_join and seq48_join a field of
			/// this kind is searched by FilterElements for a named child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// A qualified name held as a value. In seq47_join the matching field is passed
			/// straight to CreateElement as the element's name.
			/// </summary>
			private Dalnezo.Types.QName var19_create_qname;
		}
	}
}
