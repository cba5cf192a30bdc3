/*
 * Builds output elements lazily from one mapped source node. Each nested enumerable keeps the node
 * it was constructed with. Its enumerator runs a small state machine in MoveNext that reads one
 * named child group of that node (UM, HCR, REF_1, REF_2 or DTP_1 to DTP_5) and creates one new
 * element per true return, carrying the text of the matching source field. Required fields are
 * emitted on every pass and optional ones only when Exists finds them, while one HCR field is
 * repeated once per match. Most element names are built in the edixml namespace, but some come
 * from a QName passed to the constructor. The UM sequence passes a seq144_seq_ over the same node
 * as the content of its C023 element, and callers get an enumerator, call MoveNext until it
 * returns false and read Current after each true.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;

using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq143_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to five elements from the first UM child of the closure node: F1525 and
				/// F1322 always, then F1365, C023 and F1338 each only when present. Example: a UM
				/// holding F1525, F1322 and F1338 gives three true returns. State 1 yields F1525,
				/// state 2 yields F1322, state 3 falls through to 6 and 6 falls through to 9, then
				/// 9 yields F1338 and sets state 0, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; any other value names the next step. Steps that skip
					// an absent field break out of the switch, so the loop goes on to the
					// following step within the same call.
					while (state != 0) {
						switch (state) {
							case 1:
							// The next state is stored before returning, so the following MoveNext
							// call resumes at the next field.
							state = 2;
							// UM is looked up again on every step rather than cached. First takes
							// only the first UM and the first F1525 inside it, and Box wraps the
							// string as the new element's content.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1525", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1525", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1322", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 3:
							// The next state is set before the existence test, so both branches
							// continue at step 6; the assignment inside the if only repeats it.
							state = 6;
							// F1365 is optional: when the UM has no F1365 child, nothing is
							// emitted for it.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1365", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))
							{
								state = 6;
							}
							else
							{
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1365", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1365", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))));
							pos++;
							return true;
							}
							// Reached only when F1365 is absent; leaving the switch lets the while
							// loop run step 6 in this same call.
							break;
							
							case 6:
							state = 9;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C023", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))
							{
								state = 9;
							}
							else
							{
							// C023 gets no text of its own; its content is a seq144_seq_ bound to
							// the same closure node, which yields the F1331 and F1332 children of
							// the UM's C023.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C023", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq144_seq_(this.closure.var1_current));
							pos++;
							return true;
							}
							break;
							
							case 9:
							// Last step: state is cleared first, so whether or not F1338 is
							// yielded, the next call returns false.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1338", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))
							{
								// With no F1338 the sequence ends here without yielding anything.
								state = 0;return false;
							}
							else
							{
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1338", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1338", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))));
							pos++;
							return true;
							}
							
						}
					}
					// Reached once state is 0, which holds for every call after the final element
					// has been returned.
					return false;
				}
				
				
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		
		
		/// <summary>
		/// Two-item sequence holding the components of C023 inside the first UM child of the node
		/// given to the constructor: F1331, then F1332, both emitted on every pass.
		/// </summary>
		private class seq144_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				/// <summary>
				/// Element returned by Current; each yielding step of MoveNext replaces it.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// Owning enumerable, read for its source node on every step.
				/// </summary>
				private MappingMapTo278_A3.seq144_seq_ closure = null;
				/// <summary>
				/// Next step to run; it starts at 1, and 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Keeps the owning enumerable so that each step reads the node only when it runs.
				/// </summary>
				public Enumerator(MappingMapTo278_A3.seq144_seq_ closure)
				{
					this.closure = closure;
				}
				
				
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false at once;
				/// pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of true returns from MoveNext since construction or Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// The last yielded element; it is null before the first MoveNext, since the field
				/// starts with its default value.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// State 1 yields F1331 and moves to 2; state 2 yields F1332 and sets 0, so the
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// Descends through UM, then C023, then F1331, taking the first match
							// at each level.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1331", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1331", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))))));
							pos++;
							return true;
							
							case 2:
							state = 0;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1332", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1332", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", this.closure.var1_current)))))))));
							pos++;
							return true;
							
						}
					}
					// Returned on the third and every later call.
					return false;
				}
				
				
				/// <summary>
				/// No inner enumerator is held, so Dispose has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
			
			/// <summary>
			/// Source node whose UM child supplies the C023 components; every enumerator created
			/// from this instance shares it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq144_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq144_seq_.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Sequence for the first HCR child of the source node: F306, then F127 if present, then
		/// one F1271 per matching child, then F1073 if present. The F127 element takes its name
		/// from the QName passed to the constructor.
		/// </summary>
		private class seq145_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq145_join closure = null;
				private int state = 1;
				
				/// <summary>
				/// Enumerator over the HCR's F1271 children. Step 5 opens it, and step 7 or Dispose
				/// releases it; at other times it is null.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				public Enumerator(MappingMapTo278_A3.seq145_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false; the F1271 enumerator is
				/// left as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: an HCR with F306, two F1271 children and no F127 or F1073 yields F306,
				/// F1271, F1271, then false. Step 2 skips to 5, step 5 opens the F1271 enumerator,
				/// step 6 yields twice, and step 7 disposes it and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							// The next state is set before the test, so a missing F127 leads to
							// step 5 in the same call.
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", this.closure.var1_current)))))
							{
								state = 5;
							}
							else
							{
							    // Uses the QName held by the enumerable instead of CreateQName, so
							    // the caller decides this element's name; the value is the HCR's
							    // first F127.
							    this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", this.closure.var1_current)))))));
							    pos++;
							    return true;
							}
							break;
							
							case 5:
							state = 6;
							// Step 5 only opens the enumerator and yields nothing; the break lets
							// the loop go straight to step 6.
							this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", this.closure.var1_current))).GetEnumerator();
							break;
							
							case 6:
							// State stays 6 while F1271 children remain, so each call yields the
							// next one.
							state = 6;
							if (!this.var3_filter_elements_nodename.MoveNext())
							{
								// No more F1271 children, so step 7 runs next in the same call.
								// With none at all, this happens on the first visit.
								state = 7;
							}
							else
							{
								// Uses the current F1271 node directly instead of First, so every
								// match becomes its own element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
							
							case 7:
							state = 0;
							// Releases and clears the F1271 enumerator before the last optional
							// field, so a later Dispose finds the field null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);this.var3_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", this.closure.var1_current)))))
							{
								// No F1073: the sequence ends without another element.
								state = 0;return false;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", this.closure.var1_current)))))));
								pos++;
								return true;
							}
							
						}
					}
					// Returned for every call once state is 0.
					return false;
				}
				
				
				
				/// <summary>
				/// Releases the F1271 enumerator if enumeration stopped while it was open, for
				/// example during step 6; after step 7 the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);this.var3_filter_elements_nodename = null;
				}
				
			}
			
			
			/// <summary>
			/// Source node whose HCR child is read again on every step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name for the F127 element, supplied by the caller.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq145_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// A new enumerator each time, starting at step 1 with no F1271 enumerator open.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq145_join.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Two-item sequence from the first REF_1 child of the source node: F128, then REF_1's F127
		/// value under the caller's QName. Both are emitted on every pass.
		/// </summary>
		private class seq146_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq146_seq_ closure = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq146_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// State goes 1, 2, 0: two true returns, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 0;
							// The element name comes from the closure's QName, not from
							// CreateQName; the value is REF_1's first F127.
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", this.closure.var1_current)))))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
				}
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name used for the F127 element; this step never builds that name itself.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq146_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq146_seq_.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Same two-step shape as seq146_seq_, but it reads the first REF_2 child of the source
		/// node.
		/// </summary>
		private class seq147_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq147_seq_ closure = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq147_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields F128, then F127 under the caller's name, then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 0;
							// REF_2's first F127 value, wrapped in an element named by the
							// caller-supplied QName.
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", this.closure.var1_current)))))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
				}
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Caller-supplied name for the F127 element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq147_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq147_seq_.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Three-item sequence from the first DTP_1 child of the source node: F374, F1250 and F1251
		/// in that order, all emitted on every pass.
		/// </summary>
		private class seq148_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq148_seq_ closure = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq148_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Three calls return true, one per field; state goes 1, 2, 3, 0 and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 3:
							state = 0;
							// Final step clears state before yielding, so the next call falls
							// through to the closing return.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", this.closure.var1_current)))))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
				}
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq148_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq148_seq_.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Same three fields as seq148_seq_ (F374, F1250, F1251), read from the first DTP_2 child
		/// instead.
		/// </summary>
		private class seq149_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq149_seq_ closure = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq149_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Steps 1 to 3 yield one field each in a fixed order; none is tested with Exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 3:
							state = 0;
							// Last element; state is already 0, so the following call returns
							// false.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", this.closure.var1_current)))))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
				}
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq149_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq149_seq_.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Same three fields as seq148_seq_, read from the first DTP_3 child of the source node.
		/// </summary>
		private class seq150_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq150_seq_ closure = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq150_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Three true returns, then false; each step rereads DTP_3 from the closure node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 3:
							state = 0;
							// Last element; state is already 0, so the following call returns
							// false.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", this.closure.var1_current)))))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
				}
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq150_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq150_seq_.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Same three fields as seq148_seq_, read from the first DTP_4 child of the source node.
		/// </summary>
		private class seq151_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq151_seq_ closure = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq151_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Three true returns, then false; each step rereads DTP_4 from the closure node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 3:
							state = 0;
							// Last element; state is already 0, so the following call returns
							// false.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", this.closure.var1_current)))))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
				}
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq151_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq151_seq_.Enumerator(this);
			}
		}
		
		
		/// <summary>
		/// Same three fields as seq148_seq_, read from the first DTP_5 child of the source node.
		/// </summary>
		private class seq152_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				private object current;
				private int pos = 0;
				
				private MappingMapTo278_A3.seq152_seq_ closure = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq152_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Three true returns, then false; each step rereads DTP_5 from the closure node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_5", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_5", this.closure.var1_current)))))));
							pos++;
							return true;
							
							case 3:
							state = 0;
							// Last element; state is already 0, so the following call returns
							// false.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_5", this.closure.var1_current)))))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
				}
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq152_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq152_seq_.Enumerator(this);
			}
		}
		
		
		private partial class seq153_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				/// <summary>
				/// Element returned by Current, null until the first element is produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of produced elements, exposed as Position.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// Owning enumerable, which supplies the source node.
				/// </summary>
				private MappingMapTo278_A3.seq153_seq_ closure = null;
				/// <summary>
				/// Next step to run; it starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A3.seq153_seq_ closure)
				{
					this.closure = closure;
				}
				
				
				
				/// <summary>
				/// Sets state to 0 and pos to 0, like the other enumerators here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
			
			
			
			/// <summary>
			/// Source node for this sequence, reached by each enumerator through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq153_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns a new enumerator starting at state 1 on every call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq153_seq_.Enumerator(this);
			}
		}
	}
}
