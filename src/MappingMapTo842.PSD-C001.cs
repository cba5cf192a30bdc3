/*
 * Builds output elements in one fixed namespace from input nodes through nested enumerable
 * sequences, each with an enumerator whose MoveNext yields one element per call. seq54_join yields
 * an MEA element whose children come from seq55_join, then one DTM element per DTM child and one
 * REF element per REF child of its current node, handing those children to seq57_join and
 * seq58_join. seq55_join and seq53_join emit optional fields in a fixed order and skip any field
 * whose source is empty. seq55_join also nests a C001 element whose content comes from seq56_join.
 * Each MoveNext keeps its resume point in an integer state, where 0 ends enumeration, and reads
 * its inputs through a closure reference to the sequence object that created the enumerator.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using System.Collections.Generic;
using System.Collections;
using System.Linq;

namespace Mapping
{
		public partial class MappingMapTo842 : TraceProvider
		{
			private partial class seq53_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Walks a fixed list of optional child fields of the first node in
					/// closure.var1_filter_elements_nodename, F939 through F1167. Each field that
					/// is present yields an element with the same name, whose text is the string
					/// value of the first matching child. Each case stores the next state before it
					/// tests, so after return true the next call resumes at the following field. A
					/// missing field jumps with goto to the next case in the same call. Example:
					/// with only F940 and F1167 present, call one yields F940, call two yields
					/// F1167 and sets state 0, and call three returns false; pos ends at 2.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch (state)
							{
								case 1:
									state = 4;
									if(!Core.Exists(Core.FilterElements("F939", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F939", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F939", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 4:
									state = 7;
									if(!Core.Exists(Core.FilterElements("F940", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 7;
										goto case 7;
									}
									current = Core.CreateElement(Core.CreateQName("F940", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F940", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 7:
									state = 10;
									if(!Core.Exists(Core.FilterElements("F942", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 10;
										goto case 10;
									}
									// F942 goes through ParseDecimal and then DecimalToString
									// instead of being copied, so its output text is the parsed
									// value as DecimalToString renders it, not the input
									// characters.
									current = Core.CreateElement(Core.CreateQName("F942", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F942", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 10:
									state = 13;
									if(!Core.Exists(Core.FilterElements("F355", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 13;
										goto case 13;
									}
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 13:
									state = 16;
									if(!Core.Exists(Core.FilterElements("F943", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 16;
										goto case 16;
									}
									current = Core.CreateElement(Core.CreateQName("F943", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F943", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 16:
									state = 19;
									if(!Core.Exists(Core.FilterElements("F944", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 19;
										goto case 19;
									}
									current = Core.CreateElement(Core.CreateQName("F944", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F944", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 19:
									state = 22;
									if(!Core.Exists(Core.FilterElements("F945", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 22;
										goto case 22;
									}
									current = Core.CreateElement(Core.CreateQName("F945", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F945", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 22:
									state = 25;
									if(!Core.Exists(Core.FilterElements("F352", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 25;
										goto case 25;
									}
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F352", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 25:
									// The last field sets state 0 whether or not it yields, so
									// enumeration ends on the next call, or on this call when
									// F1167 is absent.
									state = 0;
									if(!Core.Exists(Core.FilterElements("F1167", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
										{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1167", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
							}
						}
						// Reached only when state is already 0, either after the last field or
						// after Reset.
						return false;
					}
					/// <summary>
					/// Nothing to release: this MoveNext opens no inner enumerators and reads the
					/// closure's sequences only through Core.Exists and Core.First.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
			/// <summary>
			/// A sequence that yields the MEA element, then the DTM and REF elements found under
			/// one node. It only stores its inputs, and each GetEnumerator call starts a new walk
			/// over them.
			/// </summary>
			private class seq54_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The ten filtered sequences are not read here. They go unchanged to seq55_join as
				/// the sources of the MEA element's fields.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				System.Collections.IEnumerable var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				
				/// <summary>
				/// The node whose DTM and REF children are enumerated; each child yields one
				/// element.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var11_current;
				
				/// <summary>
				/// These names go unchanged to every seq57_join (DTM) and every seq58_join (REF)
				/// that this sequence creates.
				/// </summary>
				Dalnezo.Types.QName var19_create_qname;
				Dalnezo.Types.QName var23_create_qname;
				/// <summary>
				/// Stores references only; nothing is filtered or enumerated until MoveNext runs.
				/// </summary>
				public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var23_create_qname)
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
					this.var11_current = var11_current;
					this.var19_create_qname = var19_create_qname;
					this.var23_create_qname = var23_create_qname;
				}
				/// <summary>
				/// Each call returns a new enumerator that starts at state 1, so the sequence can
				/// be walked more than once and its inputs are read again each time.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				private class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// current holds the last yielded element. pos counts the yields so far and is
					/// the value Position reports.
					/// </summary>
					private object current;
					private int pos;
					
					private seq54_join closure;
					
					/// <summary>
					/// Open enumerator over the DTM children, live only between states 2 and 4.
					/// var20 plays the same role for the REF children between states 4 and 7.
					/// </summary>
					private System.Collections.IEnumerator var12_filter_elements_nodename;
					/// <summary>
					/// These per-child field sequences are replaced on every DTM or REF step. Each
					/// seq57_join or seq58_join already created keeps the references it was given,
					/// so overwriting these fields does not change elements already yielded.
					/// </summary>
					System.Collections.IEnumerable var13_filter_elements_nodename;
					System.Collections.IEnumerable var14_filter_elements_nodename;
					private System.Collections.IEnumerator var20_filter_elements_nodename;
					System.Collections.IEnumerable var15_filter_elements_nodename;
					System.Collections.IEnumerable var16_filter_elements_nodename;
					System.Collections.IEnumerable var21_filter_elements_nodename;
					System.Collections.IEnumerable var17_filter_elements_nodename;
					System.Collections.IEnumerable var22_filter_elements_nodename;
					System.Collections.IEnumerable var18_filter_elements_nodename;
					
					/// <summary>
					/// 1 is the entry state, which yields MEA; 0 means finished.
					/// </summary>
					private int state = 1;
					public Enumerator(seq54_join closure)
					{
						this.closure = closure;
					}
					/// <summary>
					/// Sets state 0, which the MoveNext loop treats as finished, so MoveNext
					/// returns false after Reset. pos goes back to 0.
					/// </summary>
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
					/// Yields one MEA element, then one DTM element per DTM child of
					/// closure.var11_current, then one REF element per REF child. States 2 and 4
					/// open the next child enumerator and break to loop again without yielding.
					/// States 3 and 6 keep their state, so each call takes the next child until
					/// that enumerator runs out. Example: a node with two DTM children and one REF
					/// child yields MEA, DTM, DTM and REF, then false, with pos at 4.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// MEA is yielded even when all ten field sequences are empty.
									// Its content comes from a new seq55_join over those
									// sequences.
									current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
									pos++;
									return true;
								case 2:
									state = 3;
									// DTM filtering starts only after MEA has been consumed. The
									// break re-enters the loop, so the first DTM child is tested
									// in the same call.
									var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
									break;
								case 3:
									state = 3;
									if (! var12_filter_elements_nodename.MoveNext())
									{
										state = 4;
										break;
									}
									// Each field is filtered from the current DTM child and
									// wrapped in Core.SequenceCache before it goes to seq57_join.
									// This binds the new element to this child and not to the
									// enumerator, which moves on at the next call.
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode) var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode) var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode) var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode) var12_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode) var12_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode) var12_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq57_join((IMFNode) var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var19_create_qname, var17_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename));
									pos++;
									return true;
								case 4:
									state = 6;
									// The DTM enumerator is released before REF filtering begins,
									// so at most one child enumerator is open at any time.
									MFEnumerator.Dispose(var12_filter_elements_nodename);
									var12_filter_elements_nodename = null;
									var20_filter_elements_nodename = Core.FilterElements("REF", closure.var11_current).GetEnumerator();
									break;
								case 6:
									state = 6;
									if (! var20_filter_elements_nodename.MoveNext())
									{
										state = 7;
										break;
									}
									// Same pattern as the DTM step: F127 and F352 of the current
									// REF child go to seq58_join along with the shared REF name.
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var20_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq58_join((IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var23_create_qname, var22_filter_elements_nodename));
									pos++;
									return true;
								case 7:
									// The final state releases the REF enumerator and ends. Later
									// calls skip the loop and return false.
									state = 0;
									MFEnumerator.Dispose(var20_filter_elements_nodename);
									var20_filter_elements_nodename = null;
									return false;
							}
						}
						return false;
					}
					/// <summary>
					/// Releases whichever child enumerator is still open when enumeration stops
					/// early. After a full walk, both are already null.
					/// </summary>
					public void Dispose()
					{
					    MFEnumerator.Dispose(var12_filter_elements_nodename);
					    var12_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var20_filter_elements_nodename);
					    var20_filter_elements_nodename = null;
					}
				}
			}
			/// <summary>
			/// A sequence of the MEA element's fields, with one input sequence per field position.
			/// For leaf fields, only the first item of a non-empty sequence is used.
			/// </summary>
			private class seq55_join : System.Collections.IEnumerable
			{
				System.Collections.IEnumerable var1_filter_elements_nodename;
				System.Collections.IEnumerable var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				private class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					
					private seq55_join closure;
					
					private int state = 1;
					public Enumerator(seq55_join closure)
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
					/// Emits up to ten elements in fixed order: F737, F738, F739, C001, F740, F741,
					/// F935, F936, F752, F1373. Each is emitted only when its sequence is
					/// non-empty, using the same next-state-first and goto-on-missing pattern as
					/// seq53_join. The inputs here are already-filtered sequences, so each case
					/// tests the sequence itself rather than a child of a node. Example: if only
					/// var4 and var10 hold items, call one yields C001 and call two yields F1373
					/// and sets state 0.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch (state)
							{
								case 1:
									state = 4;
									if(!Core.Exists(closure.var1_filter_elements_nodename))
									{
										state = 4;
										goto case 4;
									}
									current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								case 4:
									state = 7;
									if(!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 7;
										goto case 7;
									}
									current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								case 7:
									state = 10;
									if(!Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 10;
										goto case 10;
									}
									// F739, F740 and F741 are re-rendered through ParseDecimal and
									// DecimalToString. The other leaf fields copy the node's
									// string value as it is.
									current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								case 10:
									state = 13;
									if(!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 13;
										goto case 13;
									}
									// C001 is the only nested element here. The whole var4
									// sequence, not its first item, goes to seq56_join, which
									// supplies the element's content.
									current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq56_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								case 13:
									state = 16;
									if(!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 16;
										goto case 16;
									}
									current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								case 16:
									state = 19;
									if(!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 19;
										goto case 19;
									}
									current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								case 19:
									state = 22;
									if(!Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 22;
										goto case 22;
									}
									current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								case 22:
									state = 25;
									if(!Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 25;
										goto case 25;
									}
									current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								case 25:
									state = 28;
									if(!Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 28;
										goto case 28;
									}
									current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								case 28:
									// Last field: state becomes 0 either way, so enumeration ends
									// after F1373, or at once when var10 is empty.
									state = 0;
									if(!Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
							}
						}
						return false;
					}
					/// <summary>
					/// Nothing to release; this enumerator holds no inner enumerator.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
			private partial class seq56_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The only input: the sequence that seq55_join passes for the C001 element.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				private partial class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					
					private seq56_join closure;
					
					/// <summary>
					/// Enumeration starts in state 1; Reset sets it to 0 and pos to 0.
					/// </summary>
					private int state = 1;
					public Enumerator(seq56_join closure)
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
				}
			}
				
		}
		
	
}
