	/*
	 * Lazily builds a run of composite elements in one fixed XML namespace from a source node
	 * sequence, taken from the HI element found under Loop2000E. The seq139_join enumerator steps
	 * through a state machine: it yields C022_1 with no existence check, and yields each of C022_2
	 * through C022_12 only when that child exists under the first HI of the first Loop2000E of the
	 * first source item. Each yielded element takes as its content a nested sequence, seq140_join
	 * onward. That sequence copies the text of F1270 and F1271, and of F1250 and F1251 only when
	 * present, from the matching composite. Every step walks the source path again, so nothing is
	 * cached between calls.
	 */
	using System.Collections;
	using System.Xml;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Linq;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using DalnezoXML = Dalnezo.Xml;

	namespace Mapping
	{
		public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider {
			private partial class seq139_join : IEnumerable {
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					/// <summary>
					/// Yields one composite element per call and returns false once all twelve
					/// slots have been tried. The state field picks the next slot, and each case
					/// sets state to its successor before testing. Example: with only C022_1,
					/// C022_2 and C022_4 in the source, the first call yields C022_1 (state 1 to 2)
					/// and the second yields C022_2 (2 to 5). The third goes from case 5 to case 8
					/// and yields C022_4 (8 to 11). The fourth skips from 11 through to 32 and
					/// returns false, leaving pos at 3.
					/// </summary>
					public bool MoveNext() {
						// The loop runs only while a step remains, and state 0 marks the end.
						// Every case either returns or moves on with goto case, so the switch is
						// entered once per call.
						while (state != 0) {
							switch (state) {
								// State 1 emits C022_1 with no existence test, so unlike the later
								// slots it is not skipped when reached.
								case 1 : 
									state = 2;
									// The content is a seq140_join holding the same source
									// sequence reference; that sequence reads the fields of
									// C022_1. pos counts yielded elements and is what Position
									// reports.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_1", "http://www.edixml-vendor.example/2014/edixml"), new seq140_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								case 2 : 
									state = 5;
									// The path is evaluated from the top on each call: first
									// source item, its first Loop2000E child, that node's first HI
									// child, then any C022_2 children. Only existence is tested
									// here, and seq141_join walks the same path again to read the
									// fields.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										// C# forbids falling through between cases, so goto case 5
										// carries on to the next slot in this same call. Returning
										// false here would end a foreach over the sequence and
										// drop every later composite.
										state = 5;
										goto case 5;
									}
									// Emits C022_2 wrapping seq141_join, which reads the four
									// fields from the first C022_2 instead of C022_1.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_2", "http://www.edixml-vendor.example/2014/edixml"), new seq141_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								// State labels step by three (2, 5, 8 and so on). They are jump
								// targets, not counts, so Position and not state tells how many
								// elements were yielded.
								case 5 : 
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 8;
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_3", "http://www.edixml-vendor.example/2014/edixml"), new seq142_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								// Cases 8 through 29 repeat the same test-then-emit pattern for
								// C022_4 to C022_11. Each pairs with the seq class next in order,
								// from seq143_join for C022_4 up to seq150_join for C022_11.
								case 8 : 
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 11;
										goto case 11;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_4", "http://www.edixml-vendor.example/2014/edixml"), new seq143_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								case 11 : 
									state = 14;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 14;
										goto case 14;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_5", "http://www.edixml-vendor.example/2014/edixml"), new seq144_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								case 14 : 
									state = 17;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 17;
										goto case 17;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_6", "http://www.edixml-vendor.example/2014/edixml"), new seq145_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								case 17 : 
									state = 20;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 20;
										goto case 20;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_7", "http://www.edixml-vendor.example/2014/edixml"), new seq146_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								// A missing C022_8 does not stop the run; C022_9 and the later
								// composites are still tested, so gaps in the numbering are
								// tolerated.
								case 20 : 
									state = 23;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 23;
										goto case 23;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_8", "http://www.edixml-vendor.example/2014/edixml"), new seq147_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								case 23 : 
									state = 26;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 26;
										goto case 26;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_9", "http://www.edixml-vendor.example/2014/edixml"), new seq148_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								case 26 : 
									state = 29;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 29;
										goto case 29;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_10", "http://www.edixml-vendor.example/2014/edixml"), new seq149_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								case 29 : 
									state = 32;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 32;
										goto case 32;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_11", "http://www.edixml-vendor.example/2014/edixml"), new seq150_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								// Last slot: state is cleared to 0 before the test, so whether or
								// not C022_12 is yielded, the next call leaves the loop at once
								// and returns false.
								case 32 : 
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										// With C022_12 absent, this call itself ends the
										// enumeration instead of jumping further.
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_12", "http://www.edixml-vendor.example/2014/edixml"), new seq151_join(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
							}
						}
						// Reached when MoveNext is called with state already 0, that is, after the
						// last slot has been passed.
						return false;
					}
					public void Dispose() {
					}
				}
			}
			/// <summary>
			/// Lazy sequence of the field elements of the first C022_1 composite, keeping only a
			/// reference to the source sequence. Each GetEnumerator call starts a fresh pass that
			/// reads the source again.
			/// </summary>
			private class seq140_join : IEnumerable {
				/// <summary>
				/// Source node sequence whose first item is the root of every path this class
				/// follows. It is stored at construction and read only during enumeration.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;
				public seq140_join(IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				/// <summary>
				/// Every call builds an independent enumerator, so two loops over the same
				/// seq140_join share neither position nor state.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				/// <summary>
				/// Steps through four field slots: F1270 and F1271 unconditionally, then F1250 and
				/// F1251 only where the source holds them.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					/// <summary>
					/// Last element yielded. It stays null until the first successful MoveNext and
					/// keeps its last value after the sequence ends, because a failing final step
					/// does not overwrite it.
					/// </summary>
					object current;
					/// <summary>
					/// Count of elements yielded so far, reported by Position.
					/// </summary>
					int pos = 0;
					/// <summary>
					/// The owning sequence, whose source field is read on every step.
					/// </summary>
					seq140_join closure;
					/// <summary>
					/// Next step to run; it starts at 1, and 0 means finished.
					/// </summary>
					int state = 1;
					/// <summary>
					/// The enumerator keeps the sequence object itself, so it always reads whatever
					/// source reference that object holds.
					/// </summary>
					public Enumerator(seq140_join closure) {
						this.closure = closure;
					}
					public void Reset() {
						state = 0;
						pos = 0;
					}
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Example: a C022_1 with F1270, F1271 and F1251 but no F1250 yields F1270
					/// (state 1 to 2), then F1271 (2 to 3). Case 3 then finds no F1250 and jumps to
					/// case 6, which yields F1251 with state already 0. The next call returns
					/// false, and Position ends at 3.
					/// </summary>
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1 : 
									state = 2;
									// F1270 is copied with no Exists guard, unlike F1250 and
									// F1251. The text of the first F1270 under the first C022_1 is
									// boxed and wrapped in a new element of the same local name in
									// the output namespace.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 2 : 
									state = 3;
									// Same copy for F1271, read again along the full path from the
									// source.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 3 : 
									state = 6;
									// Optional field: when the first C022_1 has no F1250 child,
									// this step is skipped without yielding.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
									{
										state = 6;
										// goto case 6 keeps the same call going so that F1251 is
										// still checked; returning here would end the sequence and
										// drop it.
										goto case 6;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								// The final slot clears state first, so this call is the last one
								// that can yield.
								case 6 : 
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
									{
										state = 0;
										return false;
									}
									// Yields F1251; the next MoveNext sees state 0 and returns
									// false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
							}
						}
						// Reached only when the enumeration has already finished or Reset has set
						// state to 0.
						return false;
					}
					/// <summary>
					/// The enumerator holds only references and counters, so there is nothing to
					/// release.
					/// </summary>
					public void Dispose() {
					}
				}
			}
			/// <summary>
			/// Same four-field sequence as seq140_join, but every path selects C022_2 under HI, so
			/// it supplies the content of the C022_2 element.
			/// </summary>
			private class seq141_join : IEnumerable {
				private IEnumerable var1_filter_elements_nodename;
				public seq141_join(IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator() {
					// A new enumerator per call, starting at state 1, so each pass over C022_2
					// begins from F1270.
					return new Enumerator(this);
				}
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					object current;
					int pos = 0;
					seq141_join closure;
					int state = 1;
					public Enumerator(seq141_join closure) {
						this.closure = closure;
					}
					public void Reset() {
						state = 0;
						pos = 0;
					}
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1 : 
									state = 2;
									// The path differs from seq140_join only in the C022_2 step;
									// F1270 and F1271 are again copied without an existence test.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 2 : 
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 3 : 
									state = 6;
									// F1250 is optional here too; when it is absent, the call
									// moves on to the F1251 check.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
									{
										state = 6;
										goto case 6;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 6 : 
									state = 0;
									// An absent F1251 ends the sequence in this same call, since
									// state is already 0.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
							}
						}
						return false;
					}
					public void Dispose() {
					}
				}
			}
			/// <summary>
			/// Four-field sequence for C022_3, built the same way and used as the content of the
			/// C022_3 element.
			/// </summary>
			private class seq142_join : IEnumerable {
				private IEnumerable var1_filter_elements_nodename;
				public seq142_join(IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					object current;
					int pos = 0;
					seq142_join closure;
					int state = 1;
					public Enumerator(seq142_join closure) {
						this.closure = closure;
					}
					public void Reset() {
						state = 0;
						pos = 0;
					}
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Same step order as the other field sequences: 1, 2, 3, then 6 or the end.
					/// </summary>
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1 : 
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 2 : 
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 3 : 
									state = 6;
									// Skips F1250 when the first C022_3 lacks it, without yielding
									// in this step.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
									{
										state = 6;
										goto case 6;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
								case 6 : 
									state = 0;
									// Missing F1251 under C022_3 returns false straight away.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos += 1;
									return true;
							}
						}
						return false;
					}
					public void Dispose() {
					}
				}
			}
			private partial class seq143_join : IEnumerable {
				/// <summary>
				/// Source sequence for the C022_4 field reader; as in the classes above, it is only
				/// stored at construction.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;
				public seq143_join(IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				/// <summary>
				/// Each call starts a new enumerator at state 1, independent of any other pass.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					object current;
					int pos = 0;
					seq143_join closure;
					/// <summary>
					/// Starts at 1 like the other enumerators, and 0 marks the end.
					/// </summary>
					int state = 1;
					public Enumerator(seq143_join closure) {
						this.closure = closure;
					}
					public void Reset() {
						state = 0;
						pos = 0;
					}
					/// <summary>
					/// Position reports how many field elements this enumerator has yielded.
					/// </summary>
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
				}
			}
		}
	}
